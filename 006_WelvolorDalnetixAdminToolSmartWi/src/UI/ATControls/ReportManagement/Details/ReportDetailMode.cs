/*
 * Enumerates three report detail modes: Local, RS and ReadOnly.
 */
namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ReportManagement.Details
{
    public enum ReportDetailMode
    {
        Local,
        RS,
        ReadOnly
    }
}
