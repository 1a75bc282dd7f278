/*
 * View-model contract with busy state, busy text and Initialize, plus property, exception and
 * message notifications.
 */
using System.ComponentModel;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.Wpf.ViewModel
{
    public interface IBusyViewModel : INotifyPropertyChanged, INotifyException, INotifyMessage
    {
        bool IsBusy { get; }
        bool IsIdle { get; }
        string BusyText { get; set; }
        void Initialize();
    }
}
