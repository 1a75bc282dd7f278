/*
 * Declares an event delegate taking a sender and ControlValidationEventArgs.
 */
namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UsrManager
{
    public delegate void ControlValidationEventHandler(object sender, ControlValidationEventArgs e);
}
