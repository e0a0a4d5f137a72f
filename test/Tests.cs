#:package xunit.v3@3.2.2
#:project ../src/FermionX/Shared/Ixtetor.Vcp.FermionX.Shared

using Ixtetor.Vcp.FermionX.Shared;
using Xunit;

public class FermionXTests
{
    [Fact]
    public void GetDefaultStyle_GivesNamedStyleElseFirstElseNull()
    {
        var options = new FermionXThemeOptions();
        Assert.Null(options.GetDefaultStyle());
        var light = new FermionXThemeStyle(null);
        var dark = new FermionXThemeStyle(null);
        options.Styles[FermionXStyleNames.Light] = light;
        options.Styles[FermionXStyleNames.Dark] = dark;
        Assert.Same(light, options.GetDefaultStyle());
        options.DefaultStyle = FermionXStyleNames.Dark;
        Assert.Same(dark, options.GetDefaultStyle());
    }
}
