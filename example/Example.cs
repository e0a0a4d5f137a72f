/*
 * Configures the shared FermionX module, prints each localization resource it registers, then adds
 * a theme style per command-line argument and prints the default style's name, or "none".
 */
#:project ../src/FermionX/Shared/Ixtetor.Vcp.FermionX.Shared

using System;
using Ixtetor.Vcp.FermionX.Shared;
using Ixtetor.Vcp.Localization;

var module = new VcpAspNetCoreFermionXSharedModule();
module.ConfigureServices(module.ServiceConfigurationContext);
foreach (var resource in module.ServiceConfigurationContext.GetOptions<VcpLocalizationOptions>().Resources.Values)
{
    Console.WriteLine(resource);
}

var options = new FermionXThemeOptions();
foreach (var name in args)
{
    // A repeated argument overwrites the earlier style stored under the same name.
    options.Styles[name] = new FermionXThemeStyle(new LocalizableString(name));
}

Console.WriteLine(options.GetDefaultStyle()?.DisplayName.Name ?? "none");
