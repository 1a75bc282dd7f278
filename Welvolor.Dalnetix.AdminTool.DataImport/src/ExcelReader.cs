/*
 * Reads an Excel workbook into a DataTable of named columns for an import template, and writes
 * rejected rows out as an .xlsx file. ReadData fills template options and attribute objects from
 * helper sheets, then trims the first sheet to the template's start row and column. Row 1 of that
 * sheet becomes the headers and the later rows the data. Columns read from fixed cells are
 * appended, and columns are then linked to template attributes by name or alias. The first fully
 * blank row or column ends the data.
 */
using Welvolor.Dalnetix.AdminTool.VO.DataImport;
using Syncfusion.XlsIO;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Welvolor.Dalnetix.AdminTool.DataImport
{
    public class ExcelReader : DataReader
    {
        private const int MAXROW = 65534;

        /// <summary>
        /// A single static application shared by every ExcelReader; each workbook opened or created
        /// here comes from it.
        /// </summary>
        internal readonly static IApplication Excel = new ExcelEngine().Excel;

        public override string UnprocessedFileFilter
        {
            get
            {
                return "Excel Files (*.xlsx)|*.xlsx";
            }
        }

        public override string SelectFileFilter
        {
            get
            {
                return "Excel Files (*.xls, *.xlsx)|*.xls;*.xlsx";
            }
        }

        /// <summary>
        /// Returns the number of the row just before the first row whose first pColumnCount cells
        /// are all blank, checking at most MAXROW+1 rows. Example: data in rows 1 to 10 with row 11
        /// blank gives 10, and a blank row 1 gives 0.
        /// </summary>
        protected static int GetLastRowNo(IWorksheet sheet, int pColumnCount)
        {
            int lastRow = Math.Min(MAXROW + 1, sheet.Rows.Length);
            for (int i = 1; i <= lastRow; i++)
            {
                if (IsRowEmpty(sheet, i, pColumnCount))
                    return i - 1;
            }
            return lastRow;
        }
        /// <summary>
        /// Counts columns up to the first one with no text in any of its first MAXROW rows, so a
        /// gap between headers ends the count. If no searched column is empty, the sheet's column
        /// count minus one is returned.
        /// </summary>
        protected static int GetLastColNo(IWorksheet sheet)
        {
            for (int i = 1; i <= MAXROW + 1; i++)
            {
                if (IsColumnEmpty(sheet, i))
                {
                    return i - 1;
                }
            }
            return sheet.Columns.Length - 1;
        }
        private static bool IsColumnEmpty(IWorksheet sheet, int column)
        {
            for (int i = 1; i <= MAXROW; i++)
            {
                if (!string.IsNullOrEmpty(sheet.Range[i, column].Text))
                {
                    return false;
                }
            }
            return true;
        }
        private static bool IsRowEmpty(IWorksheet sheet, int pRowIndex, int pColumnCount)
        {
            for (int i = 1; i <= pColumnCount; i++)
            {
                if (!string.IsNullOrEmpty(sheet.Range[pRowIndex, i].Text))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// pFile is opened as a path when it is a string; any other object gives a new empty
        /// workbook.
        /// </summary>
        public override DataTable ReadData(ImportTemplateVO pTemplate, object pFile)
        {
            var columns = new List<VO.DataImport.DataColumn>();

            bool isFile = pFile is string;

            IWorkbook book;
            if (isFile)
            {
                using (FileStream stream = File.OpenRead((string)pFile))
                {
                    book = Excel.Workbooks.Open(stream);
                }
            }
            else
            {
                book = Excel.Workbooks.Create();
            }

            ReadOptions(pTemplate, book);

            IWorksheet sheet = book.Worksheets[0];
            // Deleting leading rows and columns makes row 1 the header row and column 1 the first
            // data column; for example, DefaultStartRow 3 removes rows 1 and 2.
            if (pTemplate.DefaultStartRow > 1)
            {
                sheet.DeleteRow(1, pTemplate.DefaultStartRow - 1);
            }
            if (pTemplate.DefaultStartColumn > 1)
            {
                sheet.DeleteColumn(1, pTemplate.DefaultStartColumn - 1);
            }

            // A generated template takes its width from its attribute count; other templates scan
            // for the first empty column. totalRows includes the header row.
            int totalColumns = (pTemplate.Generated ? pTemplate.Attributes.Count : GetLastColNo(sheet));
            int totalRows = GetLastRowNo(sheet, totalColumns);

            for (int i = 1; i <= totalColumns; i++)
            {
                var column = GetColumn(sheet, i, totalRows);
                if (column != null)
                    columns.Add(column);
            }
            // Each LoadFromCell attribute becomes a column that repeats one fixed cell's text on
            // every data row, sized to the first column. With no sheet columns it has no cells.
            foreach (var attr in pTemplate.LoadFromCellAttributes)
            {
                var cells = new List<DataCell>();
                for (int rowlen = columns.Count > 0 ? columns[0].Cells.Count : 0, i = 0; i < rowlen; ++i)
                {
                    cells.Add(new DataCell(sheet.Range[attr.LoadFromCell].Text.Trim()));
                }
                columns.Add(new DataColumn(cells) { Name = attr.DisplayName });
            }
            var data = new VO.DataImport.DataTable(columns);
            // Attributes are linked only after all columns exist, and postProcess then runs on the
            // linked table.
            AssignAttributes(data, pTemplate);
            postProcess(data);
            return data;
        }

        /// <summary>
        /// Builds the column from rows 2 to lastRow and takes its name from row 1. Each cell uses
        /// the cell text, or the raw value when the text is null, trimmed.
        /// </summary>
        protected DataColumn GetColumn(IWorksheet sheet, int column, int lastRow)
        {
            var cells = new List<DataCell>();
            for (int rowlen = Math.Min(sheet.Rows.Length, lastRow), i = 2; i <= rowlen; ++i)
            {
                var cell = sheet.Range[i, column];
                cells.Add(new DataCell((cell.Text ?? cell.Value).Trim()));
            }
            return new DataColumn(cells)
            {
                Name = sheet.Range[1, column].Text
            };
        }

        /// <summary>
        /// A sheet named "Temp" supplies option choices. Any sheet whose trimmed name equals an
        /// option key replaces that option's attribute objects with Id and name pairs from columns
        /// 1 and 2. Column 1 must hold Guid text in every counted row or the Guid constructor
        /// throws.
        /// </summary>
        private void ReadOptions(ImportTemplateVO pTemplate, IWorkbook book)
        {
            foreach (IWorksheet sheet in book.Worksheets)
            {
                if (sheet.Name == "Temp")
                {
                    ReadAttributeOptions(pTemplate, sheet);
                    continue;
                }
                int rows = GetLastRowNo(sheet, 254);
                var opt = pTemplate.Options.FirstOrDefault(o => !string.IsNullOrEmpty(sheet.Name) && o.Key == sheet.Name.Trim());
                if (opt != null)
                {
                    var attr = pTemplate.Attributes.FirstOrDefault(a => a.Id == opt.ImportAttributeId);
                    if (attr != null)
                    {
                        List<DBObjectVO> objects = new List<DBObjectVO>();
                        for (int i = 1; i <= rows; i++)
                        {
                            var o = new DBObjectVO
                            {
                                Id = new Guid(sheet.Range[i, 1].Text),
                                DisplayName = sheet.Range[i, 2].Text
                            };
                            objects.Add(o);
                        }
                        attr.Objects = objects;
                    }
                }

            }
        }

        /// <summary>
        /// For each ATTR_OPTION option, finds the first row whose column 1 text equals the option
        /// key and picks the entry whose Id equals the number in column 2. Every attribute listed
        /// under the option's ValueOption is then removed from the template, so later mapping skips
        /// it.
        /// </summary>
        private static void ReadAttributeOptions(ImportTemplateVO pTemplate, IWorksheet pTempSheet)
        {
            int rows = GetLastRowNo(pTempSheet, 254);

            foreach (var opt in pTemplate.Options)
            {
                if (opt.OptionType.Key == "ATTR_OPTION")
                {
                    for (int i = 1; i <= rows; ++i)
                    {
                        if (pTempSheet.Range[i, 1].Value != null && pTempSheet.Range[i, 1].Text == opt.Key)
                        {
                            opt.Value = opt.Options.Find(vo => vo.Id == pTempSheet.Range[i, 2].Number);
                            break;
                        }
                    }
                    if (opt.ValueOption != null)
                    {
                        foreach (var attrOption in opt.ValueOption.Attributes)
                        {
                            pTemplate.Attributes.RemoveAll(vo => vo.Id == attrOption.ImportAttributeId);
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Writes one sheet named "Unprocessed Data". Row 1 holds bold display names taken from the
        /// first data row, and later rows hold values. Cells without an import attribute get no
        /// column, so values line up with headers only when every row has its attributed cells in
        /// the first row's order. The original value is written when present, otherwise the current
        /// one.
        /// </summary>
        public override void GenerateUnprocessedData(List<List<DataCell>> pData, string pTemplateName, string filename)
        {
            IWorkbook book = Excel.Workbooks.Create();
            book.Version = ExcelVersion.Xlsx;
            IWorksheet sheet = book.Worksheets[0];
            sheet.Name = "Unprocessed Data";
            int rowindex = 2;
            foreach (List<DataCell> row in pData)
            {
                int collindex = 1;
                foreach (var cell in row)
                {
                    if (cell.ImportAttribute != null)
                    {
                        if (rowindex == 2)
                        {
                            sheet.Range[1, collindex].Text = cell.ImportAttribute.DisplayName;
                            sheet.Range[1, collindex].CellStyle.Font.Bold = true;
                        }
                        sheet.Range[rowindex, collindex].Value2 = cell.OriginalCellValue ?? cell.CellValue;
                        ++collindex;
                    }
                }
                ++rowindex;
            }
            using (FileStream stream = File.Create(filename))
            {
                book.SaveAs(stream);
            }
            book.Close();
        }

        /// <summary>
        /// Links each template attribute to at most one column and sets it on that column and on
        /// all of its cells. Columns that match no attribute keep a null ImportAttribute.
        /// </summary>
        protected void AssignAttributes(VO.DataImport.DataTable pData, ImportTemplateVO pVO)
        {
            foreach (var attr in pVO.Attributes)
            {
                var column = MapColumn(pData, attr);
                if (column != null)
                {
                    column.ImportAttribute = attr;
                    foreach (var cell in column.Cells)
                    {
                        cell.ImportAttribute = attr;
                    }
                }
            }
        }
        /// <summary>
        /// Matches on the display name first, then on any alias, each case-insensitively against
        /// the trimmed header; the first matching column wins.
        /// </summary>
        private static VO.DataImport.DataColumn MapColumn(VO.DataImport.DataTable pData, ImportAttributeVO pAttribute)
        {
            if (pAttribute == null)
                return null;
            var column = pData.Columns.Find(column => string.Compare(pAttribute.DisplayName, column.Name.Trim(), StringComparison.OrdinalIgnoreCase) == 0);
            if (column != null)
                return column;
            column = pData.Columns.Find(column => pAttribute.Aliases.Exists(alias => String.Compare(alias.Alias, column.Name.Trim(), StringComparison.OrdinalIgnoreCase) == 0));
            return column;
        }
    }
}
