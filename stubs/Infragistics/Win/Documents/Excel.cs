// Stands in for Infragistics.Documents.Excel: workbooks, worksheets, rows and cells that are written to real
// .xlsx files by handing on to ClosedXML.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using ClosedXML.Excel;

namespace Infragistics.Documents.Excel
{
    public enum WorkbookFormat { Excel97To2003, Excel97To2003Template, Excel2007, Excel2007MacroEnabled, Excel2007Template, Excel2007MacroEnabledTemplate }

    /// <summary>A colour of a cell format.</summary>
    public class WorkbookColorInfo
    {
        public WorkbookColorInfo(Color color) { Color = color; }
        public Color? Color { get; }
    }

    /// <summary>A workbook held by ClosedXML.</summary>
    public class Workbook : IDisposable
    {
        public Workbook() : this(new XLWorkbook()) { }
        public Workbook(WorkbookFormat format) : this() { CurrentFormat = format; }

        private Workbook(XLWorkbook book)
        {
            Book = book;
            Worksheets = new WorksheetCollection(this);
        }

        internal XLWorkbook Book { get; }
        public WorksheetCollection Worksheets { get; }
        /// <summary>
        /// A new workbook starts as Excel2007 in this stub, whereas the parameterless Infragistics
        /// constructor starts it as Excel97To2003.
        /// </summary>
        public WorkbookFormat CurrentFormat { get; private set; } = WorkbookFormat.Excel2007;

        public void SetCurrentFormat(WorkbookFormat format) => CurrentFormat = format;

        /// <summary>Writes the workbook as .xlsx (ClosedXML writes the Office Open XML format only).</summary>
        public void Save(string fileName) => Book.SaveAs(fileName);
        /// <summary>
        /// The file written is .xlsx whatever CurrentFormat says, while Infragistics writes the
        /// older binary .xls file for the Excel97To2003 formats; the save options are ignored here.
        /// </summary>
        public void Save(Stream stream) => Book.SaveAs(stream);
        public void Save(Stream stream, object saveOptions) => Book.SaveAs(stream);

        public static Workbook Load(string fileName) => Load(new XLWorkbook(fileName));
        public static Workbook Load(Stream stream) => Load(new XLWorkbook(stream));

        private static Workbook Load(XLWorkbook book)
        {
            Workbook workbook = new Workbook(book);
            foreach (IXLWorksheet sheet in book.Worksheets) workbook.Worksheets.Attach(sheet);
            return workbook;
        }

        public void Dispose() => Book.Dispose();
    }

    public class WorksheetCollection : IEnumerable<Worksheet>
    {
        private readonly List<Worksheet> sheets = new List<Worksheet>();
        private readonly Workbook workbook;

        internal WorksheetCollection(Workbook workbook) { this.workbook = workbook; }

        public int Count => sheets.Count;
        public Worksheet this[int index] => sheets[index];
        public Worksheet this[string name] => sheets.Find(s => s.Name == name);

        public Worksheet Add(string name) => Attach(workbook.Book.Worksheets.Add(name.Length > 31 ? name.Substring(0, 31) : name));

        internal Worksheet Attach(IXLWorksheet sheet)
        {
            Worksheet worksheet = new Worksheet(sheet);
            sheets.Add(worksheet);
            return worksheet;
        }

        public IEnumerator<Worksheet> GetEnumerator() => sheets.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => sheets.GetEnumerator();
    }

    public class Worksheet
    {
        internal Worksheet(IXLWorksheet sheet)
        {
            Sheet = sheet;
            Rows = new WorksheetRowCollection(this);
            Columns = new WorksheetColumnCollection(this);
        }

        internal IXLWorksheet Sheet { get; }
        public string Name { get => Sheet.Name; set => Sheet.Name = value; }
        public WorksheetRowCollection Rows { get; }
        public WorksheetColumnCollection Columns { get; }

        /// <summary>Default column width in 256ths of a character.</summary>
        public int DefaultColumnWidth
        {
            get => (int)(Sheet.ColumnWidth * 256);
            set => Sheet.ColumnWidth = value / 256.0;
        }
    }

    public class WorksheetRowCollection
    {
        private readonly Worksheet sheet;
        internal WorksheetRowCollection(Worksheet sheet) { this.sheet = sheet; }
        public WorksheetRow this[int index] => new WorksheetRow(sheet, index);
    }

    public class WorksheetColumnCollection
    {
        private readonly Worksheet sheet;
        internal WorksheetColumnCollection(Worksheet sheet) { this.sheet = sheet; }
        public WorksheetColumn this[int index] => new WorksheetColumn(sheet.Sheet.Column(index + 1), index);
    }

    public class WorksheetColumn
    {
        private readonly IXLColumn column;
        internal WorksheetColumn(IXLColumn column, int index) { this.column = column; Index = index; }
        public int Index { get; }
        /// <summary>Width in 256ths of a character.</summary>
        public int Width { get => (int)(column.Width * 256); set => column.Width = value / 256.0; }
    }

    /// <summary>A row (index from 0).</summary>
    public class WorksheetRow
    {
        internal WorksheetRow(Worksheet sheet, int index)
        {
            Index = index;
            Cells = new WorksheetCellCollection(sheet, index);
        }

        public int Index { get; }
        public WorksheetCellCollection Cells { get; }
    }

    public class WorksheetCellCollection
    {
        private readonly Worksheet sheet;
        private readonly int row;

        internal WorksheetCellCollection(Worksheet sheet, int row)
        {
            this.sheet = sheet;
            this.row = row;
        }

        public WorksheetCell this[int index] => new WorksheetCell(sheet.Sheet.Cell(row + 1, index + 1));
    }

    /// <summary>A cell; its value and format go to the ClosedXML cell.</summary>
    public class WorksheetCell
    {
        internal WorksheetCell(IXLCell cell)
        {
            Cell = cell;
            CellFormat = new WorksheetCellFormat(cell.Style);
        }

        internal IXLCell Cell { get; }
        public WorksheetCellFormat CellFormat { get; }

        public object Value
        {
            get
            {
                XLCellValue v = Cell.Value;
                if (v.IsBlank) return null;
                if (v.IsBoolean) return v.GetBoolean();
                if (v.IsNumber) return v.GetNumber();
                if (v.IsDateTime) return v.GetDateTime();
                if (v.IsTimeSpan) return v.GetTimeSpan();
                return v.ToString();
            }
            set
            {
                object v = value;
                if (v is Enum || v is Guid || v is char) v = v.ToString();
                Cell.Value = v == null || v is DBNull ? Blank.Value : XLCellValue.FromObject(v);
            }
        }
    }

    /// <summary>Fill and border colours of a cell.</summary>
    public class WorksheetCellFormat
    {
        private readonly IXLStyle style;

        internal WorksheetCellFormat(IXLStyle style) { this.style = style; }

        public Color FillPatternForegroundColor
        {
            // This getter always gives Color.Empty, unlike Infragistics, which reads back the
            // colour that was set; the four border colour getters do the same, and the ColorInfo
            // getters always give null.
            get => Color.Empty;
            set
            {
                style.Fill.PatternType = XLFillPatternValues.Solid;
                style.Fill.BackgroundColor = XLColor.FromColor(Color.FromArgb(255, value));
            }
        }

        public Color LeftBorderColor { get => Color.Empty; set => Border(b => { b.LeftBorder = XLBorderStyleValues.Thin; b.LeftBorderColor = XLColor.FromColor(Color.FromArgb(255, value)); }); }
        public Color RightBorderColor { get => Color.Empty; set => Border(b => { b.RightBorder = XLBorderStyleValues.Thin; b.RightBorderColor = XLColor.FromColor(Color.FromArgb(255, value)); }); }
        public Color TopBorderColor { get => Color.Empty; set => Border(b => { b.TopBorder = XLBorderStyleValues.Thin; b.TopBorderColor = XLColor.FromColor(Color.FromArgb(255, value)); }); }
        public Color BottomBorderColor { get => Color.Empty; set => Border(b => { b.BottomBorder = XLBorderStyleValues.Thin; b.BottomBorderColor = XLColor.FromColor(Color.FromArgb(255, value)); }); }

        public WorkbookColorInfo LeftBorderColorInfo { get => null; set { if (value?.Color != null) LeftBorderColor = value.Color.Value; } }
        public WorkbookColorInfo RightBorderColorInfo { get => null; set { if (value?.Color != null) RightBorderColor = value.Color.Value; } }
        public WorkbookColorInfo TopBorderColorInfo { get => null; set { if (value?.Color != null) TopBorderColor = value.Color.Value; } }
        public WorkbookColorInfo BottomBorderColorInfo { get => null; set { if (value?.Color != null) BottomBorderColor = value.Color.Value; } }

        private void Border(Action<IXLBorder> set) => set(style.Border);
    }
}
