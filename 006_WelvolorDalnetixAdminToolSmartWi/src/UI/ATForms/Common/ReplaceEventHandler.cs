/*
 * Declares a delegate that receives only ReplaceTextEventArgs, with no sender.
 */
namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common
{
    public delegate void ReplaceEventHandler(ReplaceTextEventArgs e);
}
