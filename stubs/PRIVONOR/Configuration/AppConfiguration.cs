// Stand-in for the outside PRIVONOR library (PRIVONOR.Configuration.AppConfiguration): the
// application's name, log folder, start-up with a Serilog logger and connection strings from the
// application configuration file.
using System;
using System.Configuration;
using System.IO;
using Serilog;

namespace PRIVONOR.Configuration
{
    public static class AppConfiguration
    {
        public static string AppName { get; set; }

        public static string LogDir { get; set; }

        /// <summary>
        /// Sets up the global Serilog logger (a daily file in LogDir named after AppName; the
        /// caller adds its own enrichers through configureLogger), runs main and flushes the log.
        /// </summary>
        public static void StartApp(Action main, Func<LoggerConfiguration, LoggerConfiguration> configureLogger = null)
        {
            var configuration = new LoggerConfiguration().MinimumLevel.Debug().Enrich.FromLogContext();
            if (!string.IsNullOrEmpty(LogDir))
            {
                Directory.CreateDirectory(LogDir);
                configuration = configuration.WriteTo.File(Path.Combine(LogDir, (AppName ?? "app") + "-.log"), rollingInterval: RollingInterval.Day);
            }

            if (configureLogger != null)
            {
                configuration = configureLogger(configuration);
            }

            Log.Logger = configuration.CreateLogger();
            try
            {
                Log.Information("{AppName} started", AppName);
                main();
            }
            finally
            {
                Log.CloseAndFlush();
            }
        }

        /// <summary>
        /// The connection string of that name from the configuration file, or null.
        /// </summary>
        public static string GetConnectionString(string name)
        {
            return ConfigurationManager.ConnectionStrings[name]?.ConnectionString;
        }
    }
}
