/*
 * Backs the file import screen. Initialize loads the available import file types and the processed
 * files since SelectedSinceDate. Each load goes through RunAsync, with a loader function and a
 * fill method that replaces the contents of an observable collection. Upload, reset-since and
 * template download first check the selected type, file, date or path, and stop with a
 * NotifyMessage error if one is missing. Inside background lambdas, every status text, busy
 * message and collection change goes through RunOnUIThread. Upload sends the whole file through
 * DataImportFacade and then reloads the process file list.
 */
namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataImport
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.IO;
    using System.Windows.Input;
    using BLProxy;
    using Common.Wpf;
    using Common.Wpf.ViewModel;
    using Prism.Commands;
    using VO.DataProcess;
    using global::Dalnetix.Core;

    public class FileImportViewModel : BusyViewModel, IFileImportViewModel
    {
        #region Constants

        /// <summary>
        /// Shown after an upload succeeds. It is cleared when a new file is chosen, when an upload
        /// starts and when an upload fails.
        /// </summary>
        private const string UploadSuccessfulMessage = "Upload successful";

        #endregion

        #region Private Fields

        private readonly ObservableCollection<ProcessFileType> importTypes = new ObservableCollection<ProcessFileType>();
        private readonly ICommand uploadImportFileCommand;

        private readonly ICommand resetFailedImportsCommand;

        private readonly ICommand resetImportsCommand;

        private ProcessFileType selectedFileType;
        private string selectedFilename;
        private DateTime? selectedSinceDate;
        private string uploadResultStatus;
        /// <summary>
        /// Backs ProcessFiles. Only FillProcessFiles (clear, then add) and DeleteProcessFile
        /// (remove one entry) change it, so bindings keep the same instance.
        /// </summary>
        private readonly ObservableCollection<ProcessFile> processFiles = new ObservableCollection<ProcessFile>();

        #endregion

        #region Construction

        /// <summary>
        /// Each command is created once here. Only the delete command has a CanExecute check, which
        /// requires a selected process file.
        /// </summary>
        public FileImportViewModel()
        {
            this.uploadImportFileCommand = new DelegateCommand(this.UploadImportFile);
            this.resetFailedImportsCommand = new DelegateCommand(this.ResetFailedImports);
            this.resetImportsCommand = new DelegateCommand(this.ResetImports);

            this.deleteProcessFileCommand = new DelegateCommand(this.DeleteProcessFile, this.CanDeleteProcessFile);
            this.reloadDataCommand = new DelegateCommand(this.LoadProcessFilesAsync);
            this.downloadTemplate = new DelegateCommand<string>(DownloadSelectedTemplate);
        }

        #endregion

        #region AbstractViewModel Implementation

        /// <summary>
        /// The two loads are started separately, so the types and the file list arrive
        /// independently. The file list query uses SelectedSinceDate, which is still null unless it
        /// was set before Initialize.
        /// </summary>
        public override void Initialize()
        {
            RunAsync("loading file types...", this.LoadImportTypes, FillImportTypes);
            this.LoadProcessFilesAsync();
        }

        #endregion

        #region FileImportViewMode Implementation

        public ICommand UploadImportFileCommand
        {
            get { return this.uploadImportFileCommand; }
        }

        public ICommand ResetFailedImportsCommand
        {
            get { return this.resetFailedImportsCommand; }
        }

        public ICommand ResetImportsCommand
        {
            get { return this.resetImportsCommand; }
        }

        public ObservableCollection<ProcessFileType> ImportTypes
        {
            get { return this.importTypes; }
        }

        public ProcessFileType SelectedFileType
        {
            get { return this.selectedFileType; }
            set
            {
                this.selectedFileType = value;
                this.RaisePropertyChanged("SelectedFileType");
            }
        }

        public string SelectedFilename
        {
            get { return this.selectedFilename; }
            set
            {
                this.selectedFilename = value;
                this.RaisePropertyChanged("SelectedFilename");
                // Choosing another file clears the previous upload's status, so the success text
                // never refers to a different file than the one shown.
                this.UploadResultStatus = string.Empty;
            }
        }

        public DateTime? SelectedSinceDate
        {
            get { return this.selectedSinceDate; }
            set
            {
                this.selectedSinceDate = value;
                this.RaisePropertyChanged("SelectedSinceDate");
            }
        }

        public string UploadResultStatus
        {
            get { return this.uploadResultStatus; }
            // The setter is protected, so a binding can read the status but cannot write it.
            protected set
            {
                this.uploadResultStatus = value;
                this.RaisePropertyChanged("UploadResultStatus");
            }
        }

        /// <summary>
        /// This runs at startup and for ReloadDataCommand, and each time it queries with the
        /// SelectedSinceDate current at that moment.
        /// </summary>
        private void LoadProcessFilesAsync()
        {
            RunAsync("loading ...", this.LoadProcessFiles, FillProcessFiles);
        }

        private IEnumerable<ProcessFileType> LoadImportTypes()
        {
            return DataImportFacade.GetProcessFileTypes();
        }

        private void FillImportTypes(IEnumerable<ProcessFileType> processFileTypes)
        {
            // The list is cleared before the null check, so a null result leaves it empty rather
            // than showing stale types.
            this.ImportTypes.Clear();
            if (processFileTypes == null)
            {
                return;
            }

            foreach (ProcessFileType processFileType in processFileTypes)
            {
                this.ImportTypes.Add(processFileType);
            }
        }
        /// <summary>
        /// The checks run in this order: type, filename, file existence. The first failure shows
        /// one error and returns, so nothing is read or uploaded.
        /// </summary>
        public void UploadImportFile()
        {
            this.UploadResultStatus = string.Empty;
            if (this.SelectedFileType == null)
            {
                NotifyMessage("No Selected Import Type", MessageType.Error);
                return;
            }

            if (string.IsNullOrEmpty(this.SelectedFilename))
            {
                NotifyMessage("No file selected", MessageType.Error);
                return;
            }
            if (!File.Exists(this.SelectedFilename))
            {
                NotifyMessage(string.Format("File {0} does not exist", this.SelectedFilename), MessageType.Error);
                return;
            }

            UpdateBusyMessage("Reading import file ...");
            this.RunAsync(
                () =>
                {
                    try
                    {
                        // The whole file is read into memory before it is uploaded.
                        byte[] data = File.ReadAllBytes(this.SelectedFilename);
                        // upload data
                        this.RunOnUIThread(() => { this.UpdateBusyMessage("Uploading import file ..."); });
                        // SelectedFilename and SelectedFileType are read here, while the lambda
                        // runs, not captured when the command started.
                        this.UploadImportDataToServer(this.SelectedFilename, this.SelectedFileType.Key, data);
                        this.RunOnUIThread(() =>
                        {
                            this.UploadResultStatus = UploadSuccessfulMessage;
                            this.UpdateBusyMessage("Loading data");
                        });
                        // load data
                        IEnumerable<ProcessFile> receivedProcessFiles = DataImportFacade.GetProcessFilesSince(this.SelectedSinceDate);
                        // The refreshed list comes from GetProcessFilesSince with the current
                        // SelectedSinceDate and replaces the collection on the UI thread.
                        this.RunOnUIThread(() => { this.FillProcessFiles(receivedProcessFiles); });
                    }
                    catch (Exception e)
                    {
                        // Any exception from reading, uploading or reloading empties the status.
                        // For example, if the upload succeeds but the reload throws, the success
                        // text set earlier is removed again.
                        this.RunOnUIThread(() =>
                        {
                            this.UploadResultStatus = string.Empty;
                            this.ClearBusyMessage();
                            this.NotifyExceptionError(e);
                        });
                    }
                    finally
                    {
                        // The busy message is cleared on every path, so after a failure it is
                        // cleared twice, once here and once in the catch block.
                        this.RunOnUIThread(() => { this.ClearBusyMessage(); });
                    }
                });
        }

        private void UploadImportDataToServer(string filename, string importKey, byte[] data)
        {
            DataImportFacade.UploadProcessFile(filename, importKey, data);
        }

        /// <summary>
        /// With no selected type, key stays null and is passed to ResetFailedProcessFiles as it is,
        /// so this command runs without any selection.
        /// </summary>
        private void ResetFailedImports()
        {
            string key = null;
            if (this.SelectedFileType != null)
            {
                key = this.SelectedFileType.Key;
            }

            this.RunAsync(
                "restarting failed imports...",
                () => DataImportFacade.ResetFailedProcessFiles(key));
        }

        /// <summary>
        /// Unlike ResetFailedImports, this requires both a selected type and a since date before it
        /// calls the server.
        /// </summary>
        private void ResetImports()
        {
            if (this.selectedFileType == null)
            {
                NotifyMessage("No Selected Import Type", MessageType.Error);
                return;
            }

            if (!this.SelectedSinceDate.HasValue)
            {
                NotifyMessage("No since date selected", MessageType.Error);
                return;
            }

            string key = null;
            if (this.selectedFileType != null)
            {
                key = this.selectedFileType.Key;
            }

            // The reset does not refresh ProcessFiles; the list changes only when
            // ReloadDataCommand or an upload reloads it.
            this.RunAsync(
                "restarting imports...",
                () => DataImportFacade.ResetProcessFilesSince( this.SelectedSinceDate.Value, key));
        }


        public ProcessFile SelectedProcessFile
        {
            get { return this.selectedProcessFile; }
            set
            {
                this.selectedProcessFile = value;
                this.RaisePropertyChanged("SelectedProcessFile");
            }
        }

        public ObservableCollection<ProcessFile> ProcessFiles
        {
            get { return this.processFiles; }
        }

        public ICommand DeleteProcessFileCommand
        {
            get { return this.deleteProcessFileCommand; }
        }

        public ICommand ReloadDataCommand
        {
            get { return this.reloadDataCommand; }
        }
        public ICommand DownloadTemplate
        {
            get
            {
                return downloadTemplate;
            }
        }

        /// <summary>
        /// A null SelectedSinceDate is passed through unchanged to GetProcessFilesSince.
        /// </summary>
        private IEnumerable<ProcessFile> LoadProcessFiles()
        {
            return DataImportFacade.GetProcessFilesSince(this.SelectedSinceDate);
        }

        private void FillProcessFiles(IEnumerable<ProcessFile> processFiles)
        {
            this.ProcessFiles.Clear();
            if (processFiles == null)
            {
                return;
            }

            foreach (ProcessFile processFile in processFiles)
            {
                this.ProcessFiles.Add(processFile);
            }
        }

        /// <summary>
        /// Enables the delete command only while an entry is selected.
        /// </summary>
        private bool CanDeleteProcessFile()
        {
            return this.SelectedProcessFile != null;
        }

        /// <summary>
        /// SelectedProcessFile is read once when the command starts, so changing the selection
        /// meanwhile does not change which entry is deleted on the server or removed from the list.
        /// </summary>
        private void DeleteProcessFile()
        {
            ProcessFile processFile = this.SelectedProcessFile;
            this.RunAsync(
                "deleting import file ...",
                () =>
                {
                    // The server delete runs first, so if it throws, the Remove call is never
                    // reached and the entry stays in the list.
                    DataImportFacade.DeleteProcessFile(processFile.Id);
                    this.RunOnUIThread(() =>
                    {
                        this.ProcessFiles.Remove(processFile);
                    });
                });
        }
        /// <summary>
        /// The path arrives as the command parameter of DelegateCommand&lt;string&gt;. The selected
        /// type is checked before the path.
        /// </summary>
        private void DownloadSelectedTemplate(string path)
        {
            if (SelectedFileType == null)
            {
                NotifyMessage("No Selected Import Type", MessageType.Error);
                return;
            }
            if(string.IsNullOrEmpty(path))
            {
                NotifyMessage("Empty path", MessageType.Error);
                return;
            }

            RunAsync("Downloading templete...", () =>
            {

                byte[] template;
                try
                {
                    // Only NotImplementedException is caught here and shown as a message; any
                    // other exception leaves this lambda and goes to RunAsync.
                    template = DataImportFacade.DownloadTemplateForSelectedFileType(SelectedFileType);
                }
                catch (NotImplementedException e)
                {
                    RunOnUIThread(() =>
                     {
                         NotifyMessage(e.Message, MessageType.Error);
                     });
                    // Returning here skips the save, so no file is written or opened when no
                    // template could be produced.
                    return;
                }

                // Writing and opening the file run on the UI thread, and File.WriteAllBytes
                // replaces any existing file at the path.
                RunOnUIThread(() =>
                {
                    UpdateBusyMessage("Saving...");
                    File.WriteAllBytes(path, template);
                    ShellHelper.OpenFile(path);
                });
            });
        }

        private readonly ICommand deleteProcessFileCommand;

        private readonly ICommand reloadDataCommand;
        /// <summary>
        /// Backs SelectedProcessFile, which CanDeleteProcessFile checks and DeleteProcessFile reads
        /// once when it starts.
        /// </summary>
        private ProcessFile selectedProcessFile;

        private readonly ICommand downloadTemplate;
        #endregion
    }
}
