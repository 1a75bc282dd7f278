// Stand-in for Syncfusion.XlsIO (ExcelEngine, IApplication, IWorkbooks): opens and creates
// workbooks; the workbooks are ClosedXML workbooks, so real .xlsx files are read and written.
using System;
using System.IO;
using ClosedXML.Excel;

namespace Syncfusion.XlsIO
{
    public interface IApplication
    {
        IWorkbooks Workbooks { get; }
    }

    public interface IWorkbooks
    {
        IWorkbook Open(Stream stream);
        IWorkbook Open(string fileName);

        /// <summary>
        /// A new workbook with three empty worksheets.
        /// </summary>
        IWorkbook Create();

        IWorkbook Create(int worksheetCount);

        /// <summary>
        /// A new workbook with one worksheet for each name (cut to Excel's 31 characters).
        /// </summary>
        IWorkbook Create(string[] names);
    }

    public class ExcelEngine : IDisposable
    {
        public IApplication Excel { get; } = new Application();

        public void Dispose()
        {
        }

        private class Application : IApplication, IWorkbooks
        {
            public IWorkbooks Workbooks
            {
                get { return this; }
            }

            public IWorkbook Open(Stream stream)
            {
                // ClosedXML reads its source again when it saves: the workbook keeps its own copy.
                var copy = new MemoryStream();
                stream.CopyTo(copy);
                copy.Position = 0;
                return new Workbook(new XLWorkbook(copy));
            }

            public IWorkbook Open(string fileName)
            {
                using (var stream = File.OpenRead(fileName))
                {
                    return Open(stream);
                }
            }

            public IWorkbook Create()
            {
                return Create(3);
            }

            public IWorkbook Create(int worksheetCount)
            {
                var book = new Workbook(new XLWorkbook());
                for (int i = 0; i < worksheetCount; i++)
                {
                    book.Worksheets.Create();
                }
                return book;
            }

            public IWorkbook Create(string[] names)
            {
                var book = new Workbook(new XLWorkbook());
                foreach (var name in names)
                {
                    book.Worksheets.Create(name.Length > 31 ? name.Substring(0, 31) : name);
                }
                return book;
            }
        }
    }
}
