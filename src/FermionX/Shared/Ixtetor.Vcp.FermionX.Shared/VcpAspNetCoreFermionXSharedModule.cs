/*
 * Module that adds this assembly's embedded files to the virtual file system and registers the
 * FermionX localization resource with "en", loading its JSON texts from the /Localization/FermionX
 * virtual folder.
 */
using Ixtetor.Vcp.Localization;
using Ixtetor.Vcp.Modularity;
using Ixtetor.Vcp.VirtualFileSystem;

namespace Ixtetor.Vcp.FermionX.Shared;

[DependsOn(typeof(VcpVirtualFileSystemModule))]
public class VcpAspNetCoreFermionXSharedModule : VcpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        Configure<VcpVirtualFileSystemOptions>(options =>
        {
            options.FileSets.AddEmbedded<VcpAspNetCoreFermionXSharedModule>();
        });

        Configure<VcpLocalizationOptions>(options =>
        {
            options.Resources
                .Add<Localization.FermionXResource>("en")
                .AddVirtualJson("/Localization/FermionX");
        });
    }
}
