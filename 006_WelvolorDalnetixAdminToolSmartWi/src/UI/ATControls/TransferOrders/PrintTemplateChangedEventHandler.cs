/*
 * Declares a serializable event delegate taking a sender and PrintTemplateChangedEventArgs.
 */
namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TransferOrders
{
    [System.Serializable]
    public delegate void PrintTemplateChangedEventHandler(object sender, PrintTemplateChangedEventArgs args);
}
