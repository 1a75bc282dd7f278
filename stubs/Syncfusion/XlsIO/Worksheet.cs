// Stand-in for Syncfusion.XlsIO (IWorksheet): a worksheet over a ClosedXML worksheet. Rows and
// Columns reach from row/column 1 to the last one in use; Range gives cells and blocks by 1-based
// row and column or by address.
using System.Linq;
using ClosedXML.Excel;

namespace Syncfusion.XlsIO
{
    public interface IWorksheet
    {
        string Name { get; set; }

        /// <summary>
        /// 0-based position in the workbook.
        /// </summary>
        int Index { get; }

        WorksheetVisibility Visibility { get; set; }
        IRange Range { get; }
        IRange[] Rows { get; }
        IRange[] Columns { get; }
        IAutoFilters AutoFilters { get; }
        IChartShapes Charts { get; }
        void AutofitColumn(int column);
        void DeleteRow(int index, int count);
        void DeleteColumn(int index, int count);
        void ShowColumn(int column, bool show);
    }

    public interface IAutoFilters
    {
        IRange FilterRange { get; set; }
    }

    internal class Worksheet : IWorksheet, IAutoFilters
    {
        public Worksheet(IXLWorksheet sheet)
        {
            Sheet = sheet;
        }

        public IXLWorksheet Sheet { get; }

        public string Name
        {
            get { return Sheet.Name; }
            set { Sheet.Name = value; }
        }

        public int Index
        {
            get { return Sheet.Position - 1; }
        }

        public WorksheetVisibility Visibility
        {
            get { return Sheet.Visibility == XLWorksheetVisibility.Visible ? WorksheetVisibility.Visible : WorksheetVisibility.Hidden; }
            // StrongHidden is written as plain Hidden, and a very hidden sheet reads back as
            // Hidden; Syncfusion keeps the two apart.
            set { Sheet.Visibility = value == WorksheetVisibility.Visible ? XLWorksheetVisibility.Visible : XLWorksheetVisibility.Hidden; }
        }

        public IRange Range
        {
            get { return new Range(this, () => Sheet.Range(1, 1, System.Math.Max(1, LastRow), System.Math.Max(1, LastColumn))); }
        }

        private int LastRow
        {
            get { return Sheet.LastRowUsed(XLCellsUsedOptions.Contents)?.RowNumber() ?? 0; }
        }

        private int LastColumn
        {
            get { return Sheet.LastColumnUsed(XLCellsUsedOptions.Contents)?.ColumnNumber() ?? 0; }
        }

        public IRange[] Rows
        {
            get { return Enumerable.Range(1, LastRow).Select(r => (IRange)new Range(this, Sheet.Range(r, 1, r, System.Math.Max(1, LastColumn)))).ToArray(); }
        }

        public IRange[] Columns
        {
            get { return Enumerable.Range(1, LastColumn).Select(c => (IRange)new Range(this, Sheet.Range(1, c, System.Math.Max(1, LastRow), c))).ToArray(); }
        }

        public IAutoFilters AutoFilters
        {
            get { return this; }
        }

        public IRange FilterRange
        {
            get { return Sheet.AutoFilter.IsEnabled ? new Range(this, Sheet.AutoFilter.Range) : null; }
            set { ((Range)value).XlRange.SetAutoFilter(); }
        }

        public IChartShapes Charts
        {
            get { return new ChartShapes(Sheet); }
        }

        public void AutofitColumn(int column)
        {
            Sheet.Column(column).AdjustToContents();
        }

        public void DeleteRow(int index, int count)
        {
            Sheet.Rows(index, index + count - 1).Delete();
        }

        public void DeleteColumn(int index, int count)
        {
            Sheet.Columns(index, index + count - 1).Delete();
        }

        public void ShowColumn(int column, bool show)
        {
            if (show)
            {
                Sheet.Column(column).Unhide();
            }
            else
            {
                Sheet.Column(column).Hide();
            }
        }
    }
}
