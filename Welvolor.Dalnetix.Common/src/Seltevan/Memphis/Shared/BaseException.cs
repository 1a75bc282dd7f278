using System;
using System.Reflection;

namespace Seltevan.Memphis.Shared;

/// <summary>
/// Base of the application's own exceptions; carries the version of the client that raised it.
/// </summary>
public class BaseException : Exception
{
    public BaseException()
    {
    }

    public BaseException(string message, Exception innerException = null) : base(message, innerException)
    {
    }

    public string WinClientVersion { get; } = GetWinClientVersion();

    /// <summary>
    /// The version of the running program (the entry assembly, else this library).
    /// </summary>
    public static string GetWinClientVersion()
    {
        var assembly = Assembly.GetEntryAssembly() ?? typeof(BaseException).Assembly;
        return assembly.GetName().Version?.ToString();
    }
}
