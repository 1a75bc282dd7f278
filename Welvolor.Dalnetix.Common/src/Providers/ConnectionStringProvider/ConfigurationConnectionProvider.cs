/*
 * Returns the "Default" connection string from AppConfiguration and converts Guid cache keys to
 * strings before delegating.
 */
using System;
using PRIVONOR.Configuration;

namespace Welvolor.Dalnetix.Common.Providers.ConnectionStringProvider;

public class ConfigurationConnectionProvider : ConnectionProvider
{
    private readonly string _connectionString;

    public ConfigurationConnectionProvider()
    {
        // Read once here, so this instance keeps the value it saw at construction.
        _connectionString = AppConfiguration.GetConnectionString("Default");
    }
    public override string GetConnectionStringMain()
    {
        return _connectionString;
    }

    public override T? GetObjectFromCache<T>(Guid id, Func<T> getObject)
    {
        return GetObjectFromCache(id.ToString(), getObject);
    }
}
