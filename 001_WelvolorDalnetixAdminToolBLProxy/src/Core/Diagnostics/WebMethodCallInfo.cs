/*
 * Holds one record of a method call: type and method names, a timestamp and a duration.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Core.Diagnostics;

public class WebMethodCallInfo
{
    public WebMethodCallInfo()
    {
    }

    /// <summary>
    /// Timestamp is local time taken at construction; Duration stays 0 until the caller assigns it.
    /// </summary>
    public WebMethodCallInfo(string type, string method)
    {
        Timestamp = DateTime.Now;
        Type = type;
        Method = method;
    }

    #region Properties

    public DateTime Timestamp { get; set; }
    public string Type { get; set; }
    public string Method { get; set; }

    public long Duration { get; set; }

    #endregion
}
