// Stand-in for the outside PRIVONOR library (PRIVONOR.Configuration.ConnectionProvider and
// DatabaseConnectionProperties): the base of the application's connection string providers.
using System;
using System.Collections.Concurrent;
using System.Data.SqlClient;

#nullable enable

namespace PRIVONOR.Configuration
{
    public class DatabaseConnectionProperties
    {
        public string? Server { get; set; }
        public string? Database { get; set; }
        public string? User { get; set; }
        public string? Password { get; set; }

        /// <summary>
        /// Appended as written to the built connection string (";Key=Value" pairs).
        /// </summary>
        public string? AdditionalOptions { get; set; }
    }

    public abstract class ConnectionProvider
    {
        private readonly ConcurrentDictionary<string, object> _cache = new ConcurrentDictionary<string, object>();

        /// <summary>
        /// Seconds; providers put it into the strings they build.
        /// </summary>
        public int ConnectionTimeout { get; set; } = 30;

        public abstract string GetConnectionStringMain();

        /// <summary>
        /// The string for schema changes; the main string unless a provider has its own account.
        /// </summary>
        public virtual string GetSchemaConnectionStringMain()
        {
            return GetConnectionStringMain();
        }

        public abstract T? GetObjectFromCache<T>(Guid id, Func<T> getObject) where T : struct;

        /// <summary>
        /// Returns the object kept under key, creating it once through getObject.
        /// </summary>
        public T? GetObjectFromCache<T>(string key, Func<T> getObject) where T : struct
        {
            return (T?)_cache.GetOrAdd(typeof(T).FullName + ":" + key, _ => getObject());
        }

        protected string BuildConnectionString(DatabaseConnectionProperties properties)
        {
            var builder = new SqlConnectionStringBuilder
            {
                DataSource = properties.Server ?? string.Empty,
                InitialCatalog = properties.Database ?? string.Empty
            };
            if (string.IsNullOrEmpty(properties.User))
            {
                builder.IntegratedSecurity = true;
            }
            else
            {
                builder.UserID = properties.User;
                builder.Password = properties.Password ?? string.Empty;
            }

            return builder.ConnectionString + properties.AdditionalOptions;
        }
    }
}
