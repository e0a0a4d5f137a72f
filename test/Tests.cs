/*
 * Tests that theme options return no style when empty, the Light style while DefaultStyle is
 * unset, and the named style once it is set. They also test that configuring the shared module
 * registers exactly one localization resource whose default-culture JSON file exists in the first
 * registered file set.
 */
#:package xunit.v3@3.2.2
#:project ../src/FermionX/Shared/Ixtetor.Vcp.FermionX.Shared

using Ixtetor.Vcp.FermionX.Shared;
using Ixtetor.Vcp.Localization;
using Ixtetor.Vcp.VirtualFileSystem;
using Xunit;

public class FermionXTests
{
    [Fact]
    public void GetDefaultStyle_FallsBack()
    {
        var options = new FermionXThemeOptions();
        Assert.Null(options.GetDefaultStyle());
        var light = options.Styles[FermionXStyleNames.Light] = new FermionXThemeStyle(null);
        var dark = options.Styles[FermionXStyleNames.Dark] = new FermionXThemeStyle(null);
        Assert.Same(light, options.GetDefaultStyle());
        options.DefaultStyle = FermionXStyleNames.Dark;
        Assert.Same(dark, options.GetDefaultStyle());
    }

    [Fact]
    public void ConfigureServices_RegistersTexts()
    {
        var module = new VcpAspNetCoreFermionXSharedModule();
        var context = module.ServiceConfigurationContext;
        // Passing the module's own context means options set through either the argument or
        // Configure land in the one dictionary read below.
        module.ConfigureServices(context);
        var resource = Assert.Single(context.GetOptions<VcpLocalizationOptions>().Resources).Value;
        Assert.Equal(("FermionX", "en"), (resource.ResourceName, resource.DefaultCultureName));
        var fileSet = context.GetOptions<VcpVirtualFileSystemOptions>().FileSets[0];
        // With culture "en", this looks up en.json under VirtualJsonPath in the embedded file
        // provider.
        Assert.True(fileSet.GetFileInfo($"{resource.VirtualJsonPath}/{resource.DefaultCultureName}.json").Exists);
    }
}
