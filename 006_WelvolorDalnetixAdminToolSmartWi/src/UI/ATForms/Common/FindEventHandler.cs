/*
 * Declares a delegate that receives only FindTextEventArgs, with no sender.
 */
namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common
{
    public delegate void FindEventHandler( FindTextEventArgs e );
}
