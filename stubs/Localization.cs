// Stand-in for the Vcp framework.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Ixtetor.Vcp.Localization;

public class LocalizationResourceNameAttribute : Attribute
{
    public string Name { get; }

    public LocalizationResourceNameAttribute(string name)
    {
        Name = name;
    }
}

public record LocalizableString(string Name);

public class VcpLocalizationOptions
{
    public LocalizationResourceDictionary Resources { get; } = new ();
}

public class LocalizationResourceDictionary : Dictionary<Type, LocalizationResource>
{
    public LocalizationResource Add<TResource>(string defaultCultureName)
    {
        var name = typeof(TResource).GetCustomAttribute<LocalizationResourceNameAttribute>().Name;
        return this[typeof(TResource)] = new (name, defaultCultureName);
    }
}

public record LocalizationResource(string ResourceName, string DefaultCultureName)
{
    public string VirtualJsonPath { get; private set; }

    public LocalizationResource AddVirtualJson(string virtualPath)
    {
        VirtualJsonPath = virtualPath;
        return this;
    }
}
