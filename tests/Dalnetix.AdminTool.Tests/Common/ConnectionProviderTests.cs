/*
 * Checks the connection string providers and DalnetixConfig against known configured values. The
 * provider strings are parsed with SqlConnectionStringBuilder, so the first test compares single
 * settings and does not depend on key order or spelling. DalnetixConfig.ReadConfig is called
 * twice: once with the config section alone, and once with CORPORATE, COUNTRY and ENVIRONMENT set,
 * to show that the environment then decides the result.
 */
using System;
using System.Data.SqlClient;
using Welvolor.Dalnetix.Common.Providers.ConnectionStringProvider;
using Welvolor.Dalnetix.Common.Providers.DalnetixConfigProvider;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Common
{
    /// <summary>
    /// The settings come from the test project's App.config.
    /// </summary>
    public class ConnectionProviderTests
    {
        [Fact]
        public void AppConfigProviderBuildsTheMainAndTheSchemaConnectionFromTheDatabaseSettings()
        {
            var provider = new AppConfigConnectionProvider();

            var main = new SqlConnectionStringBuilder(provider.GetConnectionStringMain());
            var schema = new SqlConnectionStringBuilder(provider.GetSchemaConnectionStringMain());

            Assert.Equal("db.test.local", main.DataSource);
            Assert.Equal("dalnetix", main.InitialCatalog);
            // Main and schema connections share the server but carry different credentials, so the
            // schema string is not a copy of the main one.
            Assert.Equal(("app_user", "app_secret"), (main.UserID, main.Password));
            Assert.Equal(("schema_user", "schema_secret"), (schema.UserID, schema.Password));
            Assert.Equal("db.test.local", schema.DataSource);
            Assert.Equal("AdminToolTests", main.ApplicationName);
            Assert.Equal(30, main.ConnectTimeout);
            Assert.True(main.TrustServerCertificate);
            Assert.True(main.MultipleActiveResultSets);
        }

        [Fact]
        public void ConfigurationProviderGivesTheDefaultConnectionString()
        {
            // Compared as a whole string, so here key order and spacing do matter.
            Assert.Equal("Data Source=default.test.local;Initial Catalog=main", new ConfigurationConnectionProvider().GetConnectionStringMain());
        }

        [Fact]
        public void DalnetixConfigIsReadFromTheConfigSectionUnlessTheEnvironmentNamesACorporate()
        {
            var fromSection = DalnetixConfig.ReadConfig();

            Assert.Equal(DalnetixConfig.EnvironmentType.Live, fromSection.Environment);
            Assert.Equal("welvolor.cz.live", fromSection.RabbitQueuePrefix);
            Assert.Equal("WELVOLOR_CZ_live", fromSection.CentreonHost);

            try
            {
                // Environment variables are process-wide; the finally block sets them to null,
                // which removes them, so ReadConfig in other tests falls back to the config
                // section.
                Environment.SetEnvironmentVariable("CORPORATE", "acme");
                Environment.SetEnvironmentVariable("COUNTRY", "sk");
                Environment.SetEnvironmentVariable("ENVIRONMENT", "unknown");

                var fromEnvironment = DalnetixConfig.ReadConfig();

                Assert.Equal(("acme", "sk"), (fromEnvironment.Corporate, fromEnvironment.Country));
                // An ENVIRONMENT value that names no known type comes out as Test, and the prefix
                // joins corporate, country and environment in lower case: acme, sk and test give
                // acme.sk.test.
                Assert.Equal(DalnetixConfig.EnvironmentType.Test, fromEnvironment.Environment);
                Assert.Equal("acme.sk.test", fromEnvironment.RabbitQueuePrefix);
            }
            finally
            {
                Environment.SetEnvironmentVariable("CORPORATE", null);
                Environment.SetEnvironmentVariable("COUNTRY", null);
                Environment.SetEnvironmentVariable("ENVIRONMENT", null);
            }
        }
    }
}
