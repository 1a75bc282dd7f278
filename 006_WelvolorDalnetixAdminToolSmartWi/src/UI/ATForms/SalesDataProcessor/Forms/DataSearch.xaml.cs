/*
 * WPF window that runs a search on the shared model and exports the grid's contents to an Excel
 * workbook. Search copies the selected branch ids into the model's query before it starts the
 * search. Export writes one header row from the grid's column display names, then every grid row
 * below it, and saves only when the user picks a file.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using Welvolor.SalesDataProcessor.Client;
using Welvolor.SalesDataProcessor.Domain;
using Infragistics.Controls.Editors;
using Infragistics.Controls.Grids;
using Infragistics.Documents.Excel;
using Microsoft.Win32;
using Button = System.Windows.Controls.Button;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesDataProcessor.Forms
{
    /// <summary>
    /// Interaction logic for DataSearch.xaml
    /// </summary>
    public partial class DataSearch : BaseWindow
    {
        public DataSearch()
        {
            InitializeComponent();
        }

        private async void Search_OnClick(object sender, RoutedEventArgs e)
        {
	        // OfType skips any selected item that is not a DistributorBranch, and an empty
	        // selection sends an empty id list.
	        Model.SearchQuery.DistributorBranchIds = cbBranches.SelectedItems.OfType<DistributorBranch>().Select(b => b.Id).ToList();
            await Model.SearchData();
        }

	    private async void btnExport_Click(object sender, RoutedEventArgs e)
	    {
	        try
	        {
		        var wb = new Workbook();
		        var ws = wb.Worksheets.Add("Data search export");
		        for (int i = 0; i < xamGrid.Columns.Count; i++)
		        {
			        WorksheetCell wsCell = ws.Rows[0].Cells[i];
			        var col = xamGrid.Columns[i] as Column;
			        wsCell.CellFormat.FillPatternForegroundColor = System.Drawing.Color.FromArgb(0, 211, 211, 211);
			        wsCell.CellFormat.LeftBorderColor = System.Drawing.Color.FromArgb(0, 178, 178, 178);
			        wsCell.CellFormat.RightBorderColor = System.Drawing.Color.FromArgb(0, 178, 178, 178);
			        wsCell.Value = col.DisplayNameResolved;
		        }

		        foreach (Row row in xamGrid.Rows)
		        {
			        // Sheet row 0 holds the headers, so grid row 0 goes to sheet row 1 and grid
			        // row 4 to sheet row 5.
			        WorksheetRow wsRow = ws.Rows[row.Index+1];
			        for (int i = 0; i < xamGrid.Columns.Count; i++)
			        {
				        wsRow.Cells[i].Value = row.Cells[i].Value;
			        }
		        }

		        var dialog = new SaveFileDialog {Filter = "Excel files|*.xls", DefaultExt = "xls"};
		        var showDialog = dialog.ShowDialog();
		        // ShowDialog returns a nullable bool, and null or false means the user cancelled,
		        // so nothing is written.
		        if (showDialog != null && showDialog.Value)
		        {
			        var fileStream = dialog.OpenFile();
			        wb.Save(fileStream, null);
			        fileStream.Close();
		        }
	        }
	        catch (Exception exception)
	        {
		        // Any exception thrown while building or saving the workbook is shown here as a
		        // message box.
		        MessageBox.Show(exception.Message);
	        }

	    }
    }
}
