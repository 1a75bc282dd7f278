/*
 * Detail, Edit and New modes for a control; Detail is the zero default.
 */
namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls
{
    public enum ControlDetailMode
    {
        Detail,
        Edit,
        New
    }
}
