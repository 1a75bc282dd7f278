// Stands in for Infragistics.Win.UltraWinGrid.ExcelExport: writes the shown columns and rows of a grid to an
// .xlsx file through the Infragistics.Documents.Excel stand-in (ClosedXML).
using System.ComponentModel;
using System.Linq;
using Infragistics.Documents.Excel;

namespace Infragistics.Win.UltraWinGrid.ExcelExport
{
    public class UltraGridExcelExporter : Component
    {
        public UltraGridExcelExporter() { }
        public UltraGridExcelExporter(IContainer container) { container?.Add(this); }

        public Workbook Export(UltraGridBase grid, string fileName) => Export(grid, fileName, WorkbookFormat.Excel2007);

        public Workbook Export(UltraGridBase grid, string fileName, WorkbookFormat format)
        {
            Workbook workbook = new Workbook(format);
            Export(grid, workbook);
            workbook.Save(fileName);
            return workbook;
        }

        /// <summary>Writes a header row with the column captions and one row per shown row of the top band.</summary>
        public Workbook Export(UltraGridBase grid, Workbook workbook)
        {
            Worksheet sheet = workbook.Worksheets.Count > 0 ? workbook.Worksheets[0] : workbook.Worksheets.Add(string.IsNullOrEmpty(grid.Name) ? "Sheet1" : grid.Name);
            if (grid.DisplayLayout.Bands.Count == 0) return workbook;
            UltraGridColumn[] columns = grid.DisplayLayout.Bands[0].Columns
                .Where(c => !c.Hidden && !c.IsChaptered).OrderBy(c => c.Header.VisiblePosition).ThenBy(c => c.Index).ToArray();
            for (int c = 0; c < columns.Length; c++) sheet.Rows[0].Cells[c].Value = columns[c].Header.Caption;
            int r = 1;
            foreach (UltraGridRow row in grid.Rows.Where(x => !x.Hidden && !x.IsFilteredOut))
            {
                for (int c = 0; c < columns.Length; c++)
                {
                    UltraGridCell cell = row.Cells[columns[c]];
                    sheet.Rows[r].Cells[c].Value = columns[c].ValueList != null || !string.IsNullOrEmpty(columns[c].Format) ? cell.Text : cell.Value;
                }
                r++;
            }
            return workbook;
        }
    }
}
