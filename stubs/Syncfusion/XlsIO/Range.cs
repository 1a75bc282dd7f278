// Stand-in for Syncfusion.XlsIO (IRange, IDataValidation): a cell or block of a worksheet over a
// ClosedXML range. Text is the shown text (null for an empty cell), Value the value as text,
// Value2 the typed value; a block reads from its first cell and writes to all its cells.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ClosedXML.Excel;

namespace Syncfusion.XlsIO
{
    public interface IRange : IEnumerable<IRange>
    {
        IRange this[int row, int column] { get; }
        IRange this[int row, int column, int lastRow, int lastColumn] { get; }
        IRange this[string address] { get; }
        int Row { get; }
        int Column { get; }
        string Text { get; set; }
        string Value { get; set; }
        object Value2 { get; set; }
        double Number { get; set; }
        DateTime DateTime { get; set; }
        string AddressGlobal { get; }
        double ColumnWidth { get; set; }
        IStyle CellStyle { get; }
        IBorders Borders { get; }
        string NumberFormat { get; set; }
        bool HasNumber { get; }
        IDataValidation DataValidation { get; }
        void BorderAround(ExcelLineStyle lineStyle);
        void Clear();
        void FreezePanes();
        void Merge();
    }

    public interface IDataValidation
    {
        ExcelDataType AllowType { get; set; }
        string PromptBoxText { get; set; }
        IRange DataRange { get; set; }
        string FirstFormula { get; set; }
    }

    internal class Range : IRange, IDataValidation
    {
        private readonly Worksheet sheet;
        /// <summary>
        /// The validation settings are fields of this Range object, not of the cells. Each indexer
        /// call makes a new Range whose settings start empty, so AllowType set through one indexer
        /// result and FirstFormula set through another never meet. Reading them back through a new
        /// Range gives the defaults, unlike XlsIO, where the validation belongs to the worksheet's
        /// cells.
        /// </summary>
        private ExcelDataType allowType;
        private string promptBoxText;
        private IRange dataRange;
        private string firstFormula;

        private readonly Func<IXLRange> makeRange;
        private readonly IXLCell cell;
        private IXLRange xlRange;

        public Range(Worksheet sheet, IXLRange range)
        {
            this.sheet = sheet;
            xlRange = range;
        }

        /// <summary>A block made when it is first used (the used range, whose bounds take a scan).</summary>
        public Range(Worksheet sheet, Func<IXLRange> range)
        {
            this.sheet = sheet;
            makeRange = range;
        }

        /// <summary>One cell, read without making a ClosedXML range (each range made is tracked by its sheet).</summary>
        public Range(Worksheet sheet, IXLCell cell)
        {
            this.sheet = sheet;
            this.cell = cell;
        }

        public IXLRange XlRange
        {
            get { return xlRange ?? (xlRange = cell != null ? cell.AsRange() : makeRange()); }
        }

        private IXLCell First
        {
            get { return cell ?? XlRange.FirstCell(); }
        }

        public IRange this[int row, int column]
        {
            get { return new Range(sheet, sheet.Sheet.Cell(row, column)); }
        }

        public IRange this[int row, int column, int lastRow, int lastColumn]
        {
            get { return new Range(sheet, sheet.Sheet.Range(row, column, lastRow, lastColumn)); }
        }

        public IRange this[string address]
        {
            get { return new Range(sheet, sheet.Sheet.Range(address)); }
        }

        public int Row
        {
            get { return First.Address.RowNumber; }
        }

        public int Column
        {
            get { return First.Address.ColumnNumber; }
        }

        public string Text
        {
            get { return First.Value.IsBlank ? null : First.GetFormattedString(); }
            set
            {
                foreach (var cell in XlRange.Cells())
                {
                    cell.SetValue(value == null ? Blank.Value : (XLCellValue)value);
                }
            }
        }

        public string Value
        {
            get { return First.Value.IsBlank ? string.Empty : First.Value.ToString(CultureInfo.CurrentCulture); }
            set
            {
                double number;
                Value2 = value != null && double.TryParse(value, NumberStyles.Float, CultureInfo.CurrentCulture, out number) ? (object)number : value;
            }
        }

        public object Value2
        {
            get
            {
                var value = First.Value;
                if (value.IsBlank)
                {
                    return null;
                }
                if (value.IsNumber)
                {
                    return value.GetNumber();
                }
                if (value.IsDateTime)
                {
                    return value.GetDateTime();
                }
                if (value.IsBoolean)
                {
                    return value.GetBoolean();
                }
                return value.ToString(CultureInfo.CurrentCulture);
            }
            set
            {
                XLCellValue cellValue;
                switch (value)
                {
                    case null:
                        cellValue = Blank.Value;
                        break;
                    case string text:
                        cellValue = text;
                        break;
                    case DateTime date:
                        cellValue = date;
                        break;
                    case bool flag:
                        cellValue = flag;
                        break;
                    case TimeSpan time:
                        cellValue = time;
                        break;
                    case byte _:
                    case short _:
                    case int _:
                    case long _:
                    case float _:
                    case double _:
                    case decimal _:
                        cellValue = Convert.ToDouble(value, CultureInfo.InvariantCulture);
                        break;
                    default:
                        cellValue = value.ToString();
                        break;
                }
                foreach (var cell in XlRange.Cells())
                {
                    cell.SetValue(cellValue);
                }
            }
        }

        public double Number
        {
            get
            {
                var value = First.Value;
                double number;
                if (value.IsNumber)
                {
                    return value.GetNumber();
                }
                return value.IsText && double.TryParse(value.GetText(), NumberStyles.Float, CultureInfo.CurrentCulture, out number) ? number : double.NaN;
            }
            set { Value2 = value; }
        }

        public DateTime DateTime
        {
            get
            {
                var value = First.Value;
                return value.IsDateTime ? value.GetDateTime() : DateTime.MinValue;
            }
            set { Value2 = value; }
        }

        public string AddressGlobal
        {
            get { return XlRange.RangeAddress.ToStringFixed(XLReferenceStyle.A1, true); }
        }

        public double ColumnWidth
        {
            get { return sheet.Sheet.Column(Column).Width; }
            set { sheet.Sheet.Columns(Column, XlRange.RangeAddress.LastAddress.ColumnNumber).Width = value; }
        }

        public IStyle CellStyle
        {
            get { return new Style(XlRange.Style); }
        }

        /// <summary>The borders of every cell of the block.</summary>
        public IBorders Borders
        {
            get { return CellStyle.Borders; }
        }

        public string NumberFormat
        {
            get { return CellStyle.NumberFormat; }
            set { CellStyle.NumberFormat = value; }
        }

        public bool HasNumber
        {
            get { return First.Value.IsNumber; }
        }

        public IDataValidation DataValidation
        {
            get { return this; }
        }

        /// <summary>Draws the outline of the block (its inner cell borders stay).</summary>
        public void BorderAround(ExcelLineStyle lineStyle)
        {
            XlRange.Style.Border.OutsideBorder = Style.ToXl(lineStyle);
        }

        /// <summary>Takes the block's values and formats away.</summary>
        public void Clear()
        {
            XlRange.Clear(XLClearOptions.Contents | XLClearOptions.AllFormats);
        }

        /// <summary>Merges the block's cells into one (the first cell's value stays).</summary>
        public void Merge()
        {
            XlRange.Merge();
        }

        public void FreezePanes()
        {
            sheet.Sheet.SheetView.Freeze(Row - 1, Column - 1);
        }

        public IEnumerator<IRange> GetEnumerator()
        {
            return XlRange.Cells(false).Select(cell => (IRange)this[cell.Address.RowNumber, cell.Address.ColumnNumber]).ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        ExcelDataType IDataValidation.AllowType
        {
            get { return allowType; }
            set
            {
                allowType = value;
                ApplyValidation();
            }
        }

        string IDataValidation.PromptBoxText
        {
            get { return promptBoxText; }
            set
            {
                promptBoxText = value;
                ApplyValidation();
            }
        }

        IRange IDataValidation.DataRange
        {
            get { return dataRange; }
            set
            {
                dataRange = value;
                ApplyValidation();
            }
        }

        string IDataValidation.FirstFormula
        {
            get { return firstFormula; }
            set
            {
                firstFormula = value;
                ApplyValidation();
            }
        }

        /// <summary>
        /// A User validation allows the values of the list that FirstFormula (or DataRange) names.
        /// </summary>
        private void ApplyValidation()
        {
            if (allowType != ExcelDataType.User)
            {
                return;
            }
            var source = !string.IsNullOrEmpty(firstFormula) ? firstFormula.TrimStart('=') : dataRange?.AddressGlobal;
            if (string.IsNullOrEmpty(source))
            {
                return;
            }
            var validation = XlRange.CreateDataValidation();
            validation.List(source, true);
            if (promptBoxText != null)
            {
                validation.InputMessage = promptBoxText;
                validation.ShowInputMessage = true;
            }
        }
    }
}
