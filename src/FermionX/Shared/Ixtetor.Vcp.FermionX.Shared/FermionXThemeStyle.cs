/*
 * Describes one theme style: a localizable display name plus an optional icon string, null when
 * omitted.
 */
using Ixtetor.Vcp.Localization;

namespace Ixtetor.Vcp.FermionX.Shared;

public class FermionXThemeStyle
{
    public LocalizableString DisplayName { get; set; }
    public string Icon { get; set; }

    public FermionXThemeStyle(LocalizableString displayName, string icon = null)
    {
        DisplayName = displayName;
        Icon = icon;
    }
}
