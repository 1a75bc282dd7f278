/*
 * Holds the processed import files for a chosen date, the current selection, and commands to
 * reload and delete. Loading and deleting both go through RunAsync with a status text. Loading
 * passes a fetch step and a fill step. Deleting calls the facade and then removes the row via
 * RunOnUIThread. ProcessFiles is one readonly collection that is cleared and refilled, so bound
 * controls keep the same instance.
 */
using System;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.Wpf.ViewModel;
using Prism.Commands;
using Welvolor.Dalnetix.AdminTool.VO.DataProcess;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Windows.Input;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataImport.FileImport
{
	public class ProcessedFilesViewModel : BusyViewModel, IProcessedFilesViewModel
	{
		public ProcessedFilesViewModel()
		{
			// Delete is enabled only while a file is selected.
			this.deleteProcessFileCommand = new DelegateCommand(this.DeleteProcessFile, this.CanDeleteProcessFile);
			// Reload runs the same load path as Initialize.
			this.reloadDataCommand = new DelegateCommand(this.LoadProcessFilesAsync);
		}

		public override void Initialize()
		{
			this.LoadProcessFilesAsync();
		}

		private void LoadProcessFilesAsync()
		{
			this.RunAsync("loading ...",
				this.LoadProcessFiles,
				this.FillProcessFiles);
		}

		private IEnumerable<ProcessFile> LoadProcessFiles()
		{
			// SelectedDate may be null and is passed through as is.
			return DataImportFacade.GetProcessFilesSince(this.SelectedDate);
		}

		private void FillProcessFiles(IEnumerable<ProcessFile> processFiles)
		{
			// The list is cleared before the null check, so a null result leaves it empty rather
			// than stale.
			this.ProcessFiles.Clear();

			if (processFiles == null) return;
			foreach (var processFile in processFiles)
			{
				this.ProcessFiles.Add(processFile);
			}
		}

		private bool CanDeleteProcessFile()
		{
			return this.SelectedProcessFile != null;
		}

		private void DeleteProcessFile()
		{
			// The delete and the removal use the file selected when the command starts, so a
			// selection change in between does not affect which row goes.
			var processFile = this.SelectedProcessFile;
			this.RunAsync("deleting import file ...",
				() => 
				{
					DataImportFacade.DeleteProcessFile(processFile.Id);
					// The row is removed only after the facade call returns; if the delete throws,
					// this line is not reached and the row stays.
					this.RunOnUIThread(() => this.ProcessFiles.Remove(processFile));
				});
		}

		#region ViewModel interface methods and properties

		private DateTime? selectedDate;
		public DateTime? SelectedDate
		{
			get { return this.selectedDate; }
			set {
				this.selectedDate = value;
				// Setting the date does not reload by itself; the next Initialize or
				// ReloadDataCommand reads it.
				this.RaisePropertyChanged("SelectedDate");
			}
		}

		private ProcessFile selectedProcessFile;
		public ProcessFile SelectedProcessFile
		{
			get { return this.selectedProcessFile; }
			set
			{
				this.selectedProcessFile = value;
				this.RaisePropertyChanged("SelectedProcessFile");
			}
		}

		private readonly ObservableCollection<ProcessFile> processFiles = new ObservableCollection<ProcessFile>();

		public ObservableCollection<ProcessFile> ProcessFiles
		{
			get { return this.processFiles; }
		}

		private readonly ICommand deleteProcessFileCommand;
		public ICommand DeleteProcessFileCommand
		{
			get { return this.deleteProcessFileCommand; }
		}

		private readonly ICommand reloadDataCommand;
		public ICommand ReloadDataCommand
		{
			get { return this.reloadDataCommand; }
		}

		#endregion ViewModel interface methods and properties

	}
}
