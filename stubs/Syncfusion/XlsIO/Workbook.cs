// Stand-in for Syncfusion.XlsIO (IWorkbook, IWorksheets): a workbook and its worksheets over a
// ClosedXML workbook.
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ClosedXML.Excel;
using Color = Syncfusion.Drawing.Color;

namespace Syncfusion.XlsIO
{
    public interface IWorkbook
    {
        IWorksheets Worksheets { get; }

        /// <summary>
        /// Kept for the caller; the workbook is always saved as .xlsx.
        /// </summary>
        ExcelVersion Version { get; set; }

        int ActiveSheetIndex { get; set; }

        /// <summary>
        /// The 56 colours of the workbook's palette.
        /// </summary>
        Color[] Palette { get; }

        /// <summary>
        /// The font of cells that set none.
        /// </summary>
        string StandardFont { get; set; }

        double StandardFontSize { get; set; }

        void SaveAs(Stream stream);
        void SaveAs(string fileName);
        void Close();
    }

    public interface IWorksheets : IEnumerable<IWorksheet>
    {
        int Count { get; }
        IWorksheet this[int index] { get; }
        IWorksheet this[string name] { get; }
        IWorksheet Create();
        IWorksheet Create(string name);
        IWorksheet AddCopy(IWorksheet sheet);
        void Remove(int index);
    }

    internal class Workbook : IWorkbook, IWorksheets
    {
        private readonly XLWorkbook book;

        public Workbook(XLWorkbook book)
        {
            this.book = book;
        }

        public IWorksheets Worksheets
        {
            get { return this; }
        }

        public ExcelVersion Version { get; set; } = ExcelVersion.Xlsx;

        public int ActiveSheetIndex
        {
            get { return book.Worksheets.Where(ws => ws.TabActive).Select(ws => ws.Position - 1).FirstOrDefault(); }
            set
            {
                foreach (var ws in book.Worksheets)
                {
                    ws.TabActive = ws.Position - 1 == value;
                    ws.TabSelected = ws.TabActive;
                }
            }
        }

        /// <summary>
        /// The palette here is 56 copies of Black and nothing in this class reads it back, unlike
        /// Syncfusion, whose palette holds Excel's 56 default colours.
        /// </summary>
        public Color[] Palette { get; } = Enumerable.Repeat(Color.Black, 56).ToArray();

        public string StandardFont
        {
            get { return book.Style.Font.FontName; }
            set { book.Style.Font.FontName = value; }
        }

        public double StandardFontSize
        {
            get { return book.Style.Font.FontSize; }
            set { book.Style.Font.FontSize = value; }
        }

        public void SaveAs(Stream stream)
        {
            if (!book.Worksheets.Any(ws => Chart.Of(ws).Count > 0))
            {
                book.SaveAs(stream);
                return;
            }
            // ClosedXML writes no charts: they are added to the saved package.
            using (var saved = new MemoryStream())
            {
                book.SaveAs(saved);
                Chart.Write(saved, book);
                saved.Position = 0;
                saved.CopyTo(stream);
            }
        }

        public void SaveAs(string fileName)
        {
            using (var stream = File.Create(fileName))
            {
                SaveAs(stream);
            }
        }

        public void Close()
        {
            book.Dispose();
        }

        public int Count
        {
            get { return book.Worksheets.Count; }
        }

        public IWorksheet this[int index]
        {
            get { return new Worksheet(book.Worksheet(index + 1)); }
        }

        public IWorksheet this[string name]
        {
            get { return book.TryGetWorksheet(name, out var ws) ? new Worksheet(ws) : null; }
        }

        public IWorksheet Create()
        {
            int n = book.Worksheets.Count + 1;
            while (book.Worksheets.Contains("Sheet" + n))
            {
                n++;
            }
            return Create("Sheet" + n);
        }

        public IWorksheet Create(string name)
        {
            return new Worksheet(book.Worksheets.Add(name));
        }

        public IWorksheet AddCopy(IWorksheet sheet)
        {
            var source = ((Worksheet)sheet).Sheet;
            var name = source.Name;
            for (int n = 2; book.Worksheets.Contains(name); n++)
            {
                name = source.Name + " (" + n + ")";
            }
            return new Worksheet(source.CopyTo(book, name));
        }

        public void Remove(int index)
        {
            book.Worksheets.Delete(index + 1);
        }

        public IEnumerator<IWorksheet> GetEnumerator()
        {
            return book.Worksheets.Select(ws => (IWorksheet)new Worksheet(ws)).ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
