/*
 * Builds SQL Server connection strings from the DataCFG configuration values and passes them to
 * the inherited BuildConnectionString. The main and schema strings use the same server, database
 * and options, and differ only in which user and password pair they take.
 */
using System;
using PRIVONOR.Configuration;

namespace Welvolor.Dalnetix.Common.Providers.ConnectionStringProvider;

/// <summary>
/// Provides connection string based on Application Configuration File read using CFG entity
/// </summary>
public class AppConfigConnectionProvider : ConnectionProvider
{
    public override string GetConnectionStringMain()
    {
        // Each option carries its own leading semicolon; the timeout value comes from the
        // inherited ConnectionTimeout.
        var properties = new DatabaseConnectionProperties
        {
            Server = Seltevan.Memphis.Config.DataCFG.SqlServer,
            Database = Seltevan.Memphis.Config.DataCFG.SqlDatabase,
            User = Seltevan.Memphis.Config.DataCFG.SqlUser,
            Password = Seltevan.Memphis.Config.DataCFG.SqlPassword,
            AdditionalOptions = ";Application Name=" + Seltevan.Memphis.Config.DataCFG.ApplicationName + 
                                ";Connection Timeout=" + ConnectionTimeout +
                                ";TrustServerCertificate=true" +
                                ";MultipleActiveResultSets=True"
        };

        return BuildConnectionString(properties);
    }

    public override string GetSchemaConnectionStringMain()
    {
        // Mirrors the main string except for the schema user and password, so option changes must
        // be made in both methods.
        var properties = new DatabaseConnectionProperties
        {
            Server = Seltevan.Memphis.Config.DataCFG.SqlServer,
            Database = Seltevan.Memphis.Config.DataCFG.SqlDatabase,
            User = Seltevan.Memphis.Config.DataCFG.SqlUserSchema,
            Password = Seltevan.Memphis.Config.DataCFG.SqlPasswordSchema,
            AdditionalOptions = ";Application Name=" + Seltevan.Memphis.Config.DataCFG.ApplicationName + 
                                ";Connection Timeout=" + ConnectionTimeout +
                                ";TrustServerCertificate=true" +
                                ";MultipleActiveResultSets=True"
        };

        return BuildConnectionString(properties);
    }

    public override T? GetObjectFromCache<T>(Guid id, Func<T> getObject)
    {
        // The Guid is converted to its string form and passed to the string-keyed
        // GetObjectFromCache overload.
        return GetObjectFromCache(id.ToString(), getObject);
    }
}
