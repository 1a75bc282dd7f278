using System;
using System.Collections.ObjectModel;
using System.Windows.Input;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.Wpf.ViewModel;
using Welvolor.Dalnetix.AdminTool.VO.DataProcess;
using Prism.Commands;
using Prism.Mvvm;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataImport
{
    /// <summary>
    /// Interface that defines the properties and methods to be used in the view-model
    /// </summary>
    public interface IFileImportViewModel : IBusyViewModel, INotifyException, INotifyMessage
    {
        /// <summary>Gets the Import Types</summary>
        ObservableCollection<ProcessFileType> ImportTypes { get; }
        /// <summary>Gets or sets the selected ProcessFileType</summary>
        ProcessFileType SelectedFileType { get; set; }
        /// <summary>Gets or sets the filename currently selected</summary>
        string SelectedFilename { get; set; }
        /// <summary>Gets or sets the date</summary>
        DateTime? SelectedSinceDate { get; set; }
        /// <summary>
        /// Gets the command that opens a file dialog for the user to select a file to upload
        /// </summary>
        ICommand UploadImportFileCommand { get; }

        /// <summary>
        /// Gets the command that resets failed imports
        /// </summary>
        ICommand ResetFailedImportsCommand { get; }
        /// <summary>
        /// Gets the command that reset all imports
        /// </summary>
        ICommand ResetImportsCommand { get; }

        /// <summary>
        /// Gets the result of the upload of the import file
        /// </summary>
        string UploadResultStatus { get; }

        /// <summary>
        /// The file currently chosen in the ProcessFiles list; the delete command acts on this
        /// selection.
        /// </summary>
        ProcessFile SelectedProcessFile { get; set; }
        /// <summary>
        /// Processed files shown to the user, observable so the view refreshes when
        /// ReloadDataCommand replaces or changes entries.
        /// </summary>
        ObservableCollection<ProcessFile> ProcessFiles { get; }

        /// <summary>
        /// Fetches the process file list again, for example after an upload or reset.
        /// </summary>
        ICommand ReloadDataCommand { get; }
        /// <summary>
        /// Removes the file held in SelectedProcessFile.
        /// </summary>
        ICommand DeleteProcessFileCommand { get; }

        /// <summary>
        /// Provides a template file for the import type; exposed as a command without the Command
        /// suffix used elsewhere.
        /// </summary>
        ICommand DownloadTemplate { get; }
    }
}
