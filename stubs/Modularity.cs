// Stand-in for the Vcp framework.
using System;
using System.Collections.Generic;

namespace Ixtetor.Vcp.Modularity;

public class DependsOnAttribute : Attribute
{
    public DependsOnAttribute(params Type[] dependedTypes)
    {
    }
}

public class ServiceConfigurationContext : Dictionary<Type, object>
{
    public TOptions GetOptions<TOptions>() where TOptions : new()
    {
        if (!TryGetValue(typeof(TOptions), out var options))
        {
            this[typeof(TOptions)] = options = new TOptions();
        }

        return (TOptions)options;
    }
}

public abstract class VcpModule
{
    public ServiceConfigurationContext ServiceConfigurationContext { get; } = new ();

    public virtual void ConfigureServices(ServiceConfigurationContext context)
    {
    }

    protected void Configure<TOptions>(Action<TOptions> configureOptions) where TOptions : new()
    {
        configureOptions(ServiceConfigurationContext.GetOptions<TOptions>());
    }
}
