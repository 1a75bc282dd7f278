/*
 * WPF code-behind for a file-import screen whose state and commands live in a FileImportViewModel.
 * The constructor creates the view model, makes it the DataContext and registers it with the
 * BusyView base, and Unloaded unregisters it. The view model is initialized only once the busy
 * indicator has loaded. Handlers turn UI gestures into view-model state or commands: picking a
 * file, deleting the selected processed file after a confirmation, and downloading a template.
 * Double-clicking a processed file shows its failure message, or for a completed file fetches its
 * failed export records off the UI thread and shows them back on it.
 */
using System.IO;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Input;
using System.Windows.Interop;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.Wpf.View;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.DataProcess;
using Welvolor.SalesDataProcessor.Client;
using Microsoft.Win32;
using Dalnetix.Core;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataImport.Wpf.View
{
    /// <summary>
    /// Interaction logic for FileImportView.xaml
    /// </summary>
    public partial class FileImportView : BusyView, IFileImportView
    {

        /// <summary>
        /// Explicit interface property that forwards to the BusyView base flag, so callers using
        /// IBusyView read and set the same state.
        /// </summary>
        bool IBusyView.IsBusy
        {
            get => base.IsBusy;
            set => base.IsBusy = value;
        }

        public IFileImportViewModel ViewModel { get; private set; }

        public FileImportView()
        {
            this.InitializeComponent();
            this.ViewModel = new FileImportViewModel();
            // XAML bindings resolve against the view model from here on.
            this.DataContext = this.ViewModel;

            this.Unloaded += FileImportView_Unloaded;

            // Paired with UninitializeView in the Unloaded handler.
            base.InitializeView(this.ViewModel);
        }

        private void FileImportView_Unloaded(object sender, RoutedEventArgs e)
        {
            base.UninitializeView(this.ViewModel);
        }

        private void BusyIndicator_Loaded(object sender, RoutedEventArgs e) => this.ViewModel.Initialize();

        private void SelectFilenameButton_Click(object sender, RoutedEventArgs e)
        {
            var openFileDialog = new OpenFileDialog();
            // ShowDialog returns bool?, so comparing with true treats both cancel and null as no
            // selection.
            if (openFileDialog.ShowDialog() == true)
            {
                this.ViewModel.SelectedFilename = openFileDialog.FileName;
            }
        }

        private void grdProcessedFiles_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            ProcessFile? selectedImportFile = this.ViewModel.SelectedProcessFile;

            if (selectedImportFile == null)
                return;

            // A failed file shows its stored ProcessMessage directly, without any server call.
            if (selectedImportFile.Status == ProcessStatus.Failed)
            {
                using (var errorForm = new ErrorForm())
                {
                    errorForm.SetErrorMessage(selectedImportFile.ProcessMessage);
                    errorForm.ShowDialog();
                }
            }
            else if (selectedImportFile.Status == ProcessStatus.Complete)
            {
                // Captured on the UI thread so the continuation, which opens dialogs, runs there.
                var scheduler = TaskScheduler.FromCurrentSynchronizationContext();

                var task = Task.Factory.StartNew(() =>
                {
                    // The facade call runs on a worker thread, which keeps the UI responsive while
                    // the records are fetched.
                    return DataImportFacade.GetFailedExportRecords(selectedImportFile.Id);
                })
                .ContinueWith(task =>
                {
                    if (task.IsFaulted)
                    {
                        using (var errorForm = new ErrorForm())
                        {
                            // Shows the innermost exception's message rather than the
                            // AggregateException wrapper's.
                            errorForm.SetErrorMessage(task.Exception.GetBaseException().Message);
                            errorForm.ShowDialog();
                        }
                        return;
                    }
                    var result = task.Result;

                    // With no failed records, ProcessMessage is shown only if it is non-empty;
                    // otherwise nothing appears.
                    if (result == null || result.Count == 0)
                    {
                        if (!string.IsNullOrEmpty(selectedImportFile.ProcessMessage))
                        {
                            using (var errorForm = new ErrorForm())
                            {
                                errorForm.SetErrorMessage(selectedImportFile.ProcessMessage);
                                errorForm.ShowDialog();
                            }
                        }
                    }
                    else
                    {
                        // Otherwise the failed records open in an ErrorList dialog.
                        var errorForm = new ErrorList() { Errors = result };
                        errorForm.ShowDialog();
                    }
                }, scheduler);
            }
        }

        private void grdProcessedFiles_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key != Key.Delete)
                return;

            // The confirmation appears for every Delete key press, before the command's CanExecute
            // is checked.
            if (System.Windows.MessageBox.Show("You are going to delete import file. Are you sure?", string.Empty, MessageBoxButton.YesNo, MessageBoxImage.Warning) != MessageBoxResult.Yes)
                return;

            ICommand? cmdDelete = this.ViewModel.DeleteProcessFileCommand;

            // If the command cannot run, the confirmed delete does nothing.
            if (!cmdDelete.CanExecute(null))
                return;

            cmdDelete.Execute(null);
        }

        private void DownloadTemplateButton_Click(object sender, RoutedEventArgs e)
        {
            var saveFileDialog = new SaveFileDialog();
            // With no file type selected, the command runs with a null argument and no save dialog
            // is shown. With a type selected, the dialog suggests the type's name as the file
            // name.
            if (this.ViewModel.SelectedFileType == null)
            {
                ViewModel.DownloadTemplate.Execute(null);
            }
            else
            {
                saveFileDialog.FileName = this.ViewModel.SelectedFileType.Name;
                saveFileDialog.Filter = "Excel |*.xlsx";

                if (saveFileDialog.ShowDialog() == true)
                    ViewModel.DownloadTemplate.Execute(saveFileDialog.FileName);
            }
        }

        /// <summary>
        /// There is no await in this handler, so the download and file write run synchronously on
        /// the UI thread.
        /// </summary>
        private async void Button_Click(object sender, RoutedEventArgs e)
        {
            SaveFileDialog dlg = new SaveFileDialog();
            // The row of the clicked button (the click does not select it).
            var processFile = (ProcessFile)((FrameworkElement)sender).DataContext;
            dlg.FileName = processFile.Filename;
            dlg.Filter = "Excel |*.xlsx";

            if (dlg.ShowDialog() == true)
            {
                // Fetched only after the user picks a target. The bytes replace any existing file,
                // and ShellHelper.OpenFile is then called on it.
                var bytes = DataImportFacade.DownloadImportFile(processFile.Id);

                File.WriteAllBytes(dlg.FileName, bytes);

                ShellHelper.OpenFile(dlg.FileName);
            }
        }
    }
}
