/*
 * Declares a view-model contract that combines busy, exception and message notification with a
 * nullable date, a selected ProcessFile, an observable ProcessFile collection, and reload and
 * delete commands.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows.Input;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.Wpf.ViewModel;
using Welvolor.Dalnetix.AdminTool.VO.DataProcess;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataImport.FileImport
{
    public interface IProcessedFilesViewModel : IBusyViewModel, INotifyException, INotifyMessage
    {
        DateTime? SelectedDate { get; set; }
        ProcessFile SelectedProcessFile { get; set; }
        ObservableCollection<ProcessFile> ProcessFiles { get; }

        ICommand ReloadDataCommand { get; }
        ICommand DeleteProcessFileCommand { get; }
    }
}
