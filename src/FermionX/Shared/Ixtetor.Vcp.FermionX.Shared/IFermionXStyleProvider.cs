/*
 * Contract for asynchronously reading the selected style name and the side-menu state, alongside
 * two cookie-name constants declared on the interface itself.
 */
using System.Threading.Tasks;

namespace Ixtetor.Vcp.FermionX.Shared;

public interface IFermionXStyleProvider
{
    public const string FermionXStyleCookieName = "lpx_loaded-css";
    public const string FermionXSideMenuCookieName = "lpx_side-menu-state";

    Task<string> GetSelectedStyleAsync();

    Task<bool> GetSideMenuStateAsync();
}
