/*
 * Lists processed report files in a DataGrid, fetched by SdpFacade.FileList for the model's date
 * range, file type and process state. Double-clicking a row loads its error rows and shows them in
 * an ErrorList dialog. Pressing Delete removes the selected files after confirmation and then
 * reloads the list. Date changes reload the list only once initial data is loaded and half a
 * second has passed since Loaded. Export copies the grid's rows into an Excel 2007 workbook, saves
 * it where the user chooses and opens it.
 */
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.SalesDataProcessor.Domain;
using Dalnetix.Core;
using Infragistics.Documents.Excel;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Workbook = Infragistics.Documents.Excel.Workbook;
using Worksheet = Infragistics.Documents.Excel.Worksheet;

namespace Welvolor.SalesDataProcessor.Client.Forms;

/// <summary>
/// Interaction logic for ProcessedFiles.xaml
/// </summary>
public partial class ProcessedFiles : BaseControl
{
    public ProcessedFiles()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Fetches asynchronously, and the grid is updated only in RunAsync's completion callback, so
    /// the sort order has to be copied before the call to survive the ItemsSource reset.
    /// </summary>
    internal void GetFileList()
    {
        //Capture current sortcolumns.
        var currentSortInfos = new List<SortDescription>();
        foreach (var sort in grdProcessedFiles.Items.SortDescriptions)
            currentSortInfos.Add(sort);

        //Refresh processed files list.
        ViewModel.RunAsync("Retrieving processed files", () => SdpFacade.FileList(Model.SelectedDate,
            Model.SelectedLastDate,
            Model.SelectedFileType,
            Model.SelectedProcessState), (List<ReportFile> list) =>
        {
            grdProcessedFiles.ItemsSource = list;

            //Check if we have some sort columns to apply.
            //Setting grdProcessedFiles.ItemsSource clears sortcolumns.
            //If we don't apply this, all results will be sorted according to there listOrder (which we don't want because of cached retrieval).
            grdProcessedFiles.Items.SortDescriptions.Clear();
            foreach (var sort in currentSortInfos)
                grdProcessedFiles.Items.SortDescriptions.Add(sort);
        });
    }

    private void grdProcessedFiles_MouseDoubleClick(object sender, MouseButtonEventArgs e)
    {
        var file = (ReportFile)grdProcessedFiles.SelectedItem;
        // Double-clicking with no row selected does nothing.
        if (file is null) return;

        ViewModel.RunAsync("Fetching file errors", () => SdpFacade.ErrorList(file.Id), delegate(IList<Welvolor.SalesDataProcessor.Domain.Dto.ErrorRowResult> logs)
        {
            // An empty result gives a message box instead of an empty ErrorList dialog.
            if (logs.Count == 0)
            {
                MessageBox.Show("Selected file doesn't contain any error");
                return;
            }
            var numberslist = new ErrorList { Errors = logs };
            numberslist.ShowDialog();
        });
    }

    private void datePicker_SelectedDateChanged(object sender, SelectionChangedEventArgs e)
    {
        // Ignored until ViewModel.InitDataLoaded is set and _init is cleared, so date values set
        // while the control loads do not start fetches.
        if (ViewModel.InitDataLoaded && _init == false) GetFileList();
    }

    /// <summary>
    /// Starts true; Control_Loaded clears it 500 ms after the control loads.
    /// </summary>
    private bool _init = true;
    protected async void Control_Loaded(object sender, RoutedEventArgs e)
    {
        // Date changes raised during this delay pass without a reload.
        await Task.Delay(TimeSpan.FromMilliseconds(500));
        _init = false;
    }

    private async void grdProcessedFiles_PreviewKeyDown(object sender, System.Windows.Input.KeyEventArgs e)
    {
        if (e.Key != Key.Delete) return;
        var g = (DataGrid)sender;
        if (g.SelectedItems.Count == 0) return;
        // Ids are copied before the confirmation and the async work, so selection changes after
        // this point do not change which files are deleted.
        var selectedItems = g.SelectedItems.Cast<ReportFile>().Select(f => f.Id).ToList();
        if (MessageBox.Show($"You are going to delete {selectedItems.Count} file(s). Are you sure?", "Sales Data Processor",
                MessageBoxButton.YesNo, MessageBoxImage.Warning) != MessageBoxResult.Yes) return;
        await Model.RunAsync("Deleting files", async () =>
        {
            // Deletes are awaited one at a time and the list is reloaded once after all of them;
            // the loop stops at the first delete that throws, and the reload is then not reached.
            foreach (var fileId in selectedItems)
            {
                await SdpFacade.DeleteFile(fileId);
            }
            GetFileList();
        });
    }

    private void btnRefresh_Click(object sender, RoutedEventArgs e)
    {
        GetFileList();
    }

    private async void btnExport_Click(object sender, RoutedEventArgs e)
    {
        try
        {
            var book = new Workbook();
            book.SetCurrentFormat(WorkbookFormat.Excel2007);
            var sheet = book.Worksheets.Add("Processed files export");
            sheet.DefaultColumnWidth = 5000;

            // Header cells are written for every grid column except the last one.
            var columnCount = grdProcessedFiles.Columns.Count - 1;

            for (int i = 0; i < columnCount; i++)
            {
                var worksheetCell = sheet.Rows[0].Cells[i];
                worksheetCell.CellFormat.FillPatternForegroundColor = System.Drawing.Color.FromArgb(0, 211, 211, 211);
                worksheetCell.CellFormat.TopBorderColorInfo = new WorkbookColorInfo(System.Drawing.Color.Black);
                worksheetCell.CellFormat.RightBorderColorInfo = new WorkbookColorInfo(System.Drawing.Color.Black);
                worksheetCell.CellFormat.LeftBorderColorInfo = new WorkbookColorInfo(System.Drawing.Color.Black);
                worksheetCell.CellFormat.BottomBorderColorInfo = new WorkbookColorInfo(System.Drawing.Color.Black); ;
                worksheetCell.Value = grdProcessedFiles.Columns[i].Header?.ToString();
            }

            // Items gives rows in the grid's current sort order; row 0 holds the headers, so grid
            // item i goes to sheet row i + 1.
            for (int i = 0; i < grdProcessedFiles.Items.Count; i++)
            {
                var row = sheet.Rows[i + 1];
                var file = (ReportFile)grdProcessedFiles.Items[i];
                row.Cells[0].Value = file.DistributorBranch.Name;
                row.Cells[1].Value = file.FileType;
                // Dates are stored as day/month/year hour:minute text, not as Excel date values.
                row.Cells[2].Value = file.DateOfSale.ToString("dd/MM/yyyy HH:mm");
                row.Cells[3].Value = file.LastDateOfSale.ToString("dd/MM/yyyy HH:mm");
                row.Cells[4].Value = file.ProcessState;
                row.Cells[5].Value = file.CreatedDate.ToString("dd/MM/yyyy HH:mm");
                row.Cells[6].Value = file.ModifiedActor;
                row.Cells[7].Value = file.ModifiedDate.ToString("dd/MM/yyyy HH:mm");
                row.Cells[8].Value = file.OriginalFilename;
                row.Cells[9].Value = file.RowsProcessed;
                row.Cells[10].Value = file.UnitsProcessed;
                row.Cells[11].Value = file.UnitsForExport;
            }
            
            var saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = @"Excel files|*.xlsx";
            saveFileDialog1.DefaultExt = "xlsx";
            // The workbook is built before this dialog; cancelling it discards the workbook and
            // writes no file.
            if (saveFileDialog1.ShowDialog() == true)
            {
                var stream = saveFileDialog1.OpenFile();
                book.Save(stream);
                stream.Close();
                ShellHelper.OpenFile(saveFileDialog1.FileName);
            }
        }
        catch (Exception ex)
        {
            // A failure while building, saving or opening the file lands here and is shown with
            // its message.
            MessageBox.Show($"Export failed: {ex.Message}", "Sales Data Processor",
                MessageBoxButton.OK, MessageBoxImage.Error);
        }
    }
}
