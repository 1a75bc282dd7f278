using System.Collections.Generic;
using System.Linq;
using System.Text;
using Syncfusion.XlsIO;
using Welvolor.Dalnetix.AdminTool.VO.ReportGenerator;

namespace Welvolor.Dalnetix.AdminTool.BLHelper
{
    /// <summary>
    /// Builds the worksheets of the report generator: one sheet a report, named after the report,
    /// with the report's name and its parameters above a header row and the data.
    /// </summary>
    public static class ReportGeneratorHelper
    {
        private const int MaxSheetNameLength = 31;

        /// <summary>
        /// A list report: one column for each column name the rows hold (in the order they first
        /// appear), one row for each item.
        /// </summary>
        public static IWorksheet generateListReport(List<Dictionary<string, string>> pItems, ReportVO.ReportType pType, string pParameters = null)
        {
            pItems = pItems ?? new List<Dictionary<string, string>>();
            var columns = new List<string>();
            foreach (var item in pItems)
            {
                columns.AddRange(item.Keys.Where(k => !columns.Contains(k)));
            }

            IWorksheet sheet = CreateSheet(pType);
            int row = WriteTitle(sheet, pType, pParameters);
            WriteHeader(sheet, row, columns);
            foreach (var item in pItems)
            {
                row++;
                for (int i = 0; i < columns.Count; i++)
                {
                    string value;
                    sheet.Range[row, i + 1].Text = item.TryGetValue(columns[i], out value) ? value : null;
                }
            }
            Autofit(sheet, columns.Count);
            return sheet;
        }

        /// <summary>
        /// A map report: the rows' names down the first column and one column for each of the
        /// given columns, with each row's value under that column's key.
        /// </summary>
        public static IWorksheet generateMapReport(List<MapReportColumnVO> pColumns, List<MapReportItemVO> pRows, string pParameters, ReportVO.ReportType pType)
        {
            pColumns = pColumns ?? new List<MapReportColumnVO>();
            IWorksheet sheet = CreateSheet(pType);
            int row = WriteTitle(sheet, pType, pParameters);
            WriteHeader(sheet, row, new[] { string.Empty }.Concat(pColumns.Select(c => c.Name)).ToList());
            foreach (var item in pRows ?? new List<MapReportItemVO>())
            {
                row++;
                sheet.Range[row, 1].Text = item.Name;
                for (int i = 0; i < pColumns.Count; i++)
                {
                    string value = null;
                    if (pColumns[i].Key != null && item.Values != null)
                    {
                        item.Values.TryGetValue(pColumns[i].Key, out value);
                    }
                    sheet.Range[row, i + 2].Text = value;
                }
            }
            Autofit(sheet, pColumns.Count + 1);
            return sheet;
        }

        /// <summary>
        /// The report's name for the user: the words of the report type, e.g. CostCenterListAll
        /// gives "Cost Center List All".
        /// </summary>
        public static string mapEnumToName(ReportVO.ReportType pType)
        {
            string key = pType.ToString();
            var name = new StringBuilder();
            for (int i = 0; i < key.Length; i++)
            {
                if (i > 0 && char.IsUpper(key[i]) && !char.IsUpper(key[i - 1]))
                {
                    name.Append(' ');
                }
                name.Append(key[i]);
            }
            return name.ToString();
        }

        private static IWorksheet CreateSheet(ReportVO.ReportType pType)
        {
            IWorksheet sheet = new ExcelEngine().Excel.Workbooks.Create(1).Worksheets[0];
            string name = mapEnumToName(pType);
            sheet.Name = name.Length > MaxSheetNameLength ? name.Substring(0, MaxSheetNameLength) : name;
            return sheet;
        }

        /// <summary>
        /// Writes the report's name, and its parameters when there are any, and gives the row of
        /// the header.
        /// </summary>
        private static int WriteTitle(IWorksheet pSheet, ReportVO.ReportType pType, string pParameters)
        {
            pSheet.Range[1, 1].Text = mapEnumToName(pType);
            pSheet.Range[1, 1].CellStyle.Font.Bold = true;
            if (string.IsNullOrEmpty(pParameters))
            {
                return 3;
            }
            pSheet.Range[2, 1].Text = pParameters;
            return 4;
        }

        private static void WriteHeader(IWorksheet pSheet, int pRow, List<string> pColumns)
        {
            for (int i = 0; i < pColumns.Count; i++)
            {
                pSheet.Range[pRow, i + 1].Text = pColumns[i];
                pSheet.Range[pRow, i + 1].CellStyle.Font.Bold = true;
            }
        }

        private static void Autofit(IWorksheet pSheet, int pColumnCount)
        {
            for (int i = 1; i <= pColumnCount; i++)
            {
                pSheet.AutofitColumn(i);
            }
        }
    }
}
