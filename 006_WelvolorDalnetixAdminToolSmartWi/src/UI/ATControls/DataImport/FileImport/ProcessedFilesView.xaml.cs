/*
 * Code-behind for a WPF view that creates its view model, uses it as the binding source, starts
 * its load on the Loaded handler and reacts to input on the processed-files grid. Double-clicking
 * a selected row branches on the file's status. A Failed file shows its stored message in an error
 * dialog. A Success file fetches its failed export records on a worker task and lists them in a
 * dialog back on the UI thread. The Delete key asks for confirmation, then runs the view model's
 * delete command if it can execute.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.Wpf.View;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms;
using Welvolor.SalesDataProcessor.Client;
using System.Threading.Tasks;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataImport.FileImport
{
    /// <summary>
    /// Interaction logic for ProcessedFilesView.xaml
    /// </summary>
    public partial class ProcessedFilesView
    {
        public ProcessedFilesView()
        {
            InitializeComponent();
            // One instance serves as both ViewModel and DataContext, so the bindings and this
            // code-behind share the same selection and collection.
            IProcessedFilesViewModel viewModel = new ProcessedFilesViewModel();
            ViewModel = viewModel;
			DataContext = viewModel;
		}

        private void ViewLoaded(object sender, RoutedEventArgs e)
        {
	        // Initialize starts the first load of process files for the view model's SelectedDate.
	        ViewModel.Initialize();
        }

        public IProcessedFilesViewModel ViewModel { get; private set; }

        private void grdProcessedFiles_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // The selection is read once and captured by the task below, so a selection change
            // during the fetch has no effect.
            var selectedImportFile = ViewModel.SelectedProcessFile;
            if (selectedImportFile == null) return;
            // Any status other than Failed or Success does nothing on double-click.
            if (selectedImportFile.Status == VO.DataProcess.ProcessStatus.Failed)
            {
                using (var dlg = new ErrorForm())
                {
                    dlg.SetErrorMessage(selectedImportFile.ProcessMessage);
                    dlg.ShowDialog();
                }
            }
            else if (selectedImportFile.Status == VO.DataProcess.ProcessStatus.Success)
            {
                // The scheduler is taken here on the UI thread, so the continuation that opens
                // dialogs runs on the UI thread while the fetch runs elsewhere.
                var context = System.Threading.Tasks.TaskScheduler.FromCurrentSynchronizationContext();
                Task.Factory.StartNew(() => {
                    return DataImportFacade.GetFailedExportRecords(selectedImportFile.Id);
                }).ContinueWith(task =>
                {
                    // A failed fetch shows only the innermost exception's message and opens no
                    // record list.
                    if (task.IsFaulted)
                    {
                        using (var dlg = new ErrorForm())
                        {
                            dlg.SetErrorMessage(task.Exception.GetBaseException().Message);
                            dlg.ShowDialog();
                        }
                        return;
                    }
                    // An empty or null list opens no dialog.
                    var errors = task.Result;
                    if (errors == null || errors.Count == 0) return;
                    ErrorList err = new ErrorList();
                    err.Errors = errors;
                    err.ShowDialog();
                }, context);
            }
        }

        private void grdProcessedFiles_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key != Key.Delete) return;
            // Any answer other than Yes cancels the delete.
            if (System.Windows.MessageBox.Show("You are going to delete import file. Are you sure?", string.Empty, MessageBoxButton.YesNo, MessageBoxImage.Warning) != MessageBoxResult.Yes) return;
            var command = ViewModel.DeleteProcessFileCommand;
            // CanExecute is false while nothing is selected, so pressing Delete with no selection
            // only shows the prompt.
            if (command.CanExecute(null)) command.Execute(null);
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("Test");
        }
    }
}
