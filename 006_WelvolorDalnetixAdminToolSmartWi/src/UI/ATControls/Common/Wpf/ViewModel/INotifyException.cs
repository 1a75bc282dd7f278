/*
 * Exposes UnhandledExceptionNotification, typed by the ViewModelExceptionEventHandler delegate.
 */
namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.Wpf.ViewModel
{
    public interface INotifyException
    {
        event ViewModelExceptionEventHandler UnhandledExceptionNotification;
    }
}
