/*
 * String constants naming the selectable theme styles, including a system option.
 */
namespace Ixtetor.Vcp.FermionX.Shared;

public static class FermionXStyleNames
{
    public const string Light = "light";
    public const string Dim = "dim";
    public const string Dark = "dark";
    public const string System = "system";
}
