/*
 * Empty marker type that identifies the FermionX localization resource through its name attribute.
 */
using Ixtetor.Vcp.Localization;

namespace Ixtetor.Vcp.FermionX.Shared.Localization;

[LocalizationResourceName("FermionX")]
public class FermionXResource
{

}
