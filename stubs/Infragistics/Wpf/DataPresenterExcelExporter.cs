// Stands in for Infragistics' Infragistics.Windows.DataPresenter.ExcelExporter.DataPresenterExcelExporter:
// writes the records a XamDataGrid shows to an .xlsx workbook through ClosedXML.
using System.ComponentModel;
using System.Linq;
using ClosedXML.Excel;
using Infragistics.Documents.Excel;

namespace Infragistics.Windows.DataPresenter.ExcelExporter
{
    public class DataPresenterExcelExporter
    {
        /// <summary>
        /// One header row with the fields' names, then one row for each record. ClosedXML writes the
        /// Excel 2007 (.xlsx) format whatever the format asked for.
        /// </summary>
        public void Export(XamDataGrid dataPresenter, string fileName, WorkbookFormat workbookFormat)
        {
            var source = dataPresenter.DataSource ?? dataPresenter.ItemsSource;
            var fields = ItemProperties.Of(source).Cast<PropertyDescriptor>().ToList();
            using (var workbook = new XLWorkbook())
            {
                var sheet = workbook.Worksheets.Add("Sheet1");
                for (int c = 0; c < fields.Count; c++)
                    sheet.Cell(1, c + 1).Value = fields[c].DisplayName;
                int row = 2;
                if (source != null)
                {
                    foreach (var item in source)
                    {
                        for (int c = 0; c < fields.Count; c++)
                            sheet.Cell(row, c + 1).Value = XLCellValue.FromObject(fields[c].GetValue(item));
                        row++;
                    }
                }
                workbook.SaveAs(fileName);
            }
        }
    }
}
