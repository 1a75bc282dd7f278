namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils
{
    /// <summary>
    /// The highest DPI awareness the Infragistics controls are run with.
    /// </summary>
    public enum InfragisticsDpiAwareness
    {
        Unaware,
        SystemAware,
        PerMonitor,
        PerMonitorV2
    }
}
