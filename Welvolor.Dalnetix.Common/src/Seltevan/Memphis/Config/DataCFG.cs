using System.Configuration;

namespace Seltevan.Memphis.Config;

/// <summary>
/// Database settings of the application configuration file (appSettings keys of the same names).
/// A missing key gives null; ApplicationName falls back to the process name.
/// </summary>
public static class DataCFG
{
    public static string SqlServer => Get(nameof(SqlServer));
    public static string SqlDatabase => Get(nameof(SqlDatabase));
    public static string SqlUser => Get(nameof(SqlUser));
    public static string SqlPassword => Get(nameof(SqlPassword));
    public static string SqlUserSchema => Get(nameof(SqlUserSchema));
    public static string SqlPasswordSchema => Get(nameof(SqlPasswordSchema));
    public static string ApplicationName => Get(nameof(ApplicationName)) ?? System.Diagnostics.Process.GetCurrentProcess().ProcessName;

    private static string Get(string key)
    {
        return ConfigurationManager.AppSettings[key];
    }
}
