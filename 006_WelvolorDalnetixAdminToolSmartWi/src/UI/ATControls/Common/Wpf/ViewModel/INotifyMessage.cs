/*
 * Exposes MessageNotification, typed by the ViewModelMessageEventHandler delegate.
 */
namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.Wpf.ViewModel
{
    public interface INotifyMessage
    {
        event ViewModelMessageEventHandler MessageNotification;
    }
}
