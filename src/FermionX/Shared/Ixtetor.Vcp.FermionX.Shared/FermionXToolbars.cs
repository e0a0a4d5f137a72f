/*
 * Toolbar name constants for the main and mobile main toolbars.
 */
namespace Ixtetor.Vcp.FermionX.Shared;

public static class FermionXToolbars
{
    public const string Main = "FermionXMain";
    public const string MainMobile = "FermionXMainMobile";
}
