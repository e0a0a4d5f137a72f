/*
 * Configures the theme: a name-keyed style map, the default style's name (initially the system
 * constant) and favicon settings, resolved together through GetDefaultStyle.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Ixtetor.Vcp.FermionX.Shared;

public class FermionXThemeOptions
{
    public Dictionary<string, FermionXThemeStyle> Styles { get; } = new ();
    public string DefaultStyle { get; set; } = FermionXStyleNames.System;

    // This will leverage the `~/favicon.svg` path and expect the type to be `image/svg+xml`.
    public FaviconOptions Favicon { get; set; } = new FaviconOptions("~/favicon.svg", "image/svg+xml");

    public FermionXThemeStyle GetDefaultStyle()
    {
        if (string.IsNullOrEmpty(DefaultStyle) 
            || !Styles.ContainsKey(DefaultStyle))
        {
            // An empty or unknown default name falls back to the first enumerated style, or null
            // when no styles exist.
            return Styles.FirstOrDefault().Value;
        }

        return Styles[DefaultStyle];
    }

    public record FaviconOptions(string Url, string Type);
}
