// Stand-in for the Vcp framework.
using System.Collections.Generic;
using Ixtetor.Vcp.Modularity;
using Microsoft.Extensions.FileProviders;

namespace Ixtetor.Vcp.VirtualFileSystem;

public class VcpVirtualFileSystemModule : VcpModule
{
}

public class VcpVirtualFileSystemOptions
{
    public VirtualFileSetList FileSets { get; } = new ();
}

public class VirtualFileSetList : List<IFileProvider>
{
    public void AddEmbedded<T>()
    {
        Add(new EmbeddedFileProvider(typeof(T).Assembly));
    }
}
