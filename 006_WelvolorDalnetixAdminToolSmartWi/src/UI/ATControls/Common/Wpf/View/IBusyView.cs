/*
 * View contract with a settable busy flag and methods to attach and detach a busy view model.
 */
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.Wpf.ViewModel;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.Wpf.View
{
    public interface IBusyView
    {
        bool IsBusy { get; set; }
        void InitializeView(IBusyViewModel viewModel);
        void UninitializeView(IBusyViewModel viewModel);
    }
}
