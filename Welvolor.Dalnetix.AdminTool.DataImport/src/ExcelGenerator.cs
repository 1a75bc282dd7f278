/*
 * Builds Excel workbooks from an import template and saves them to a file: either a blank form to
 * fill in, or an export of a DataTable. OpenWorkbook is the shared first step. It starts from a
 * workbook stored in resources under the template key, or from a new one, and lays out bold
 * headers, number formats and drop-down lists on the first sheet. CreateWorkbook then writes
 * generated rows and adds the Temp, Help and hidden option sheets. ExportExcel instead writes the
 * table's values below the headers. All positions derive from DefaultStartRow and
 * DefaultStartColumn, and data starts one row below the header row.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Resources;
using Welvolor.Dalnetix.AdminTool.VO.DataImport;
using Syncfusion.XlsIO;
using Welvolor.Dalnetix.AdminTool.DataImport.Properties;
using Syncfusion.Drawing;

namespace Welvolor.Dalnetix.AdminTool.DataImport
{
    public static class ExcelGenerator
    {
        /// <summary>
        /// Template workbooks are looked up here as byte arrays, keyed by the template key.
        /// </summary>
        private static readonly ResourceManager _resourceManager =
            new ResourceManager(typeof(Texts));
        /// <summary>
        /// Last row reached by the per-column number format, unlocking and list validation that
        /// formatColumn applies; rows below it get none of these.
        /// </summary>
        private const int MaxRow = 1000;

        /// <summary>
        /// Only attributes with no LoadFromCell get a column, and the i-th one goes in column
        /// DefaultStartColumn + i. Hidden attributes still take a column (formatColumn hides it),
        /// so positions match the to_export order that prefillValues uses.
        /// </summary>
        private static IWorkbook OpenWorkbook(ImportTemplateVO pTemplate)
        {
            IWorkbook workbook;
            // A resource that is missing or not a byte array gives null, and the workbook is then
            // created empty.
            byte[] excelFile = _resourceManager.GetObject(pTemplate.Key) as byte[];
            if (excelFile != null)
            {
                using (var temp = new MemoryStream(excelFile))
                {
                    workbook = ExcelReader.Excel.Workbooks.Open(new MemoryStream(excelFile));
                }
            }
            else
            {
                workbook = ExcelReader.Excel.Workbooks.Create();
            }
            workbook.Version = ExcelVersion.Xlsx;
            IWorksheet worksheet = workbook.Worksheets[0];
            // The first sheet is named "Export" here; CreateWorkbook renames it to "Import".
            worksheet.Name = "Export";
            List<ImportAttributeVO> attributes = pTemplate.Attributes.FindAll(delegate(ImportAttributeVO vo) { return String.IsNullOrEmpty(vo.LoadFromCell); });
            for (int i = 0; i < attributes.Count; i++)
            {
                int index = pTemplate.DefaultStartColumn + i;
                // The column index goes in twice: as a byte for cell addressing, and as an int
                // from which formatColumn places the hidden list-helper column.
                formatColumn(attributes[i], (byte)index, pTemplate.DefaultStartRow, pTemplate.DefaultStartColumn + i, attributes.Count, worksheet);
            }
            return workbook;
        }

        /// <summary>
        /// Table column i is written to sheet column DefaultStartColumn + i. Values therefore line
        /// up with the headers only when the table's columns follow the template's exported
        /// attribute order. A skipped column (no ImportAttribute, or an AppName not in the
        /// template) still uses up its index.
        /// </summary>
        public static void ExportExcel(ImportTemplateVO pTemplate, DataTable pDataTable, string filename)
        {
            IWorkbook workbook = OpenWorkbook(pTemplate);
            // Keeps only exported list-valued attributes, whose Guid cell values must be turned
            // back into display names.
            List<ImportAttributeVO> attributes = pTemplate.Attributes.FindAll(delegate(ImportAttributeVO vo) { return String.IsNullOrEmpty(vo.LoadFromCell); }).FindAll(delegate(ImportAttributeVO vo) { return vo.ValueType == ImportValueType.LIST_VALUE; });
            for (int i = 0; i < pDataTable.Columns.Count; i++)
            {
                var dc = pDataTable.Columns[i];
                if (dc.ImportAttribute != null && pTemplate.Attributes.Find(delegate(ImportAttributeVO vo) { return vo.AppName == dc.ImportAttribute.AppName; } ) != null)
                {
                    var ia = attributes.Find(delegate (ImportAttributeVO vo) { return (vo.AppName == dc.ImportAttribute.AppName); });
                    // For example, if the objects are {g1 "Red", g2 "Blue"} and a cell holds g2,
                    // the text "Blue" is written. Attributes with no objects fall through to
                    // writing the raw value.
                    if (ia?.Objects != null && ia.Objects.Count > 0)
                    {
                        var objs = ia.Objects;
                        for (int j = 0; j < pDataTable.Rows.Count; j++)
                            workbook.Worksheets[0].Range[pTemplate.DefaultStartRow + 1 + j, pTemplate.DefaultStartColumn + i].Text = objs.Find(delegate (DBObjectVO dbObj) { return dbObj.Id == (Guid)pDataTable.Rows[j].Cells[i].CellValue; })
                            .DisplayName;
                    }
                    else
                    {
                        // Value2 takes the cell value as an object, so it is not forced to text as
                        // in the branch above.
                        for (int j = 0; j < pDataTable.Rows.Count; j++)
                            workbook.Worksheets[0].Range[pTemplate.DefaultStartRow + 1 + j, pTemplate.DefaultStartColumn + i].Value2 = pDataTable.Rows[j].Cells[i].CellValue;
                    }
                }
            }
            // File.Create overwrites any existing file at filename. The stream is closed before
            // the workbook is closed.
            using (FileStream stream = File.Create(filename))
            {
                workbook.SaveAs(stream);
            }
            workbook.Close();
        }

        /// <summary>
        /// Saves the blank import form from CreateWorkbook to filename, overwriting any existing
        /// file.
        /// </summary>
        public static void GenerateExcel(ImportTemplateVO pTemplate, string filename)
        {
            IWorkbook workbook = CreateWorkbook(pTemplate);
            using (FileStream stream = File.Create(filename))
            {
                workbook.SaveAs(stream);
            }
            workbook.Close();
        }


        /// <summary>
        /// Makes sure there are at least three sheets: "Import" at index 0, a hidden "Temp" at
        /// index 1, and "Help" at index 2. Sheets already in the resource workbook are renamed and
        /// reused rather than added. The workbook is returned still open, so the caller must save
        /// and close it, as GenerateExcel does.
        /// </summary>
        public static IWorkbook CreateWorkbook(ImportTemplateVO pTemplate)
        {
            IWorkbook workbook = OpenWorkbook(pTemplate);
            IWorksheet worksheet = workbook.Worksheets[0];
            worksheet.Name = "Import";
            if (workbook.Worksheets.Count == 1)
                workbook.Worksheets.Create();
            IWorksheet tempSheet = workbook.Worksheets[1];
            tempSheet.Name = "Temp";
            tempSheet.Visibility = WorksheetVisibility.Hidden;
            if (workbook.Worksheets.Count == 2)
                workbook.Worksheets.Create();
            IWorksheet help = workbook.Worksheets[2];
            help.Name = "Help";
            // Unlike the list in OpenWorkbook, this one excludes hidden attributes, so the autofit
            // loop and the Help rows cover only visible ones.
            var attributes = pTemplate.Attributes.FindAll(vo => String.IsNullOrEmpty(vo.LoadFromCell) && !vo.Hidden);
            // Prefill runs before autofit, so column widths take the generated values into
            // account.
            prefillValues(worksheet, pTemplate);

            for (int i = 0; i < attributes.Count; i++)
            {
                worksheet.AutofitColumn(pTemplate.DefaultStartColumn + i);
                // Autofit can leave a column very narrow, so the width is raised to at least 10.
                if (worksheet.Columns[pTemplate.DefaultStartColumn - 1 + i].ColumnWidth < 10)
                {
                    worksheet.Columns[pTemplate.DefaultStartColumn - 1 + i].ColumnWidth = 10;
                }
            }

            // ATTR_OPTION options go on Temp as one key/value pair per row, starting at row 1;
            // every other option gets its own sheet further down.
            var lists = pTemplate.Options.FindAll(vo => vo.OptionType.Key == "ATTR_OPTION");
            for (int i = 0; i < lists.Count; i++)
            {
                tempSheet.Range[i + 1, 1].Text = lists[i].Key; //option on which the selection rules depend
                tempSheet.Range[i + 1, 2].Value2 = lists[i].ValueOption.Id;  //value supplied by the user        
            }

            help.Range[1, 1].Text = "Column";
            help.Range[1, 1].CellStyle.Font.Bold = true;
            help.Range[1, 2].Text = "Is Mandatory";
            help.Range[1, 2].CellStyle.Font.Bold = true;
            help.Range[1, 3].Text = "Is Filled Out";
            help.Range[1, 3].CellStyle.Font.Bold = true;
            help.Range[1, 4].Text = "Note";
            help.Range[1, 4].CellStyle.Font.Bold = true;
            help.Range[1, 5].Text = "Note (Example)";
            help.Range[1, 5].CellStyle.Font.Bold = true;
            for (int i = 0; i < attributes.Count; i++)
            {
                IRange range = help.Range[i + 2, 2];
                var attr = attributes[i];
                help.Range[i + 2, 1].Text = attributes[i].DisplayName;
                string mandatoryType = "Optional";
                // Mandatory is shown only when the flag is set and ObjectName is empty; otherwise
                // Category is used if set, else "Optional". For example, Mandatory=true with an
                // ObjectName and Category "Recommended" shows "Recommended".
                if (attributes[i].Mandatory && String.IsNullOrEmpty(attributes[i].ObjectName))
                    mandatoryType = "Mandatory";
                else if (!String.IsNullOrEmpty(attr.Category))
                    mandatoryType = attr.Category;
                range.Text = mandatoryType;
                // Comparisons use upper case, so the category's spelling case does not matter.
                if (mandatoryType.ToUpper() != "OPTIONAL")
                {
                    // Formatta i campi richiesti nell'help con i colori corrispondenti
                    switch(mandatoryType.ToUpper())
                    {
                        case "MANDATORY":
                            range.CellStyle.Font.Color = ExcelKnownColors.Green;
                            break;
                        case "RECOMMENDED":
                            var color = Syncfusion.Drawing.Color.FromArgb(255, 85, 0);
                            // If the palette lacks this orange, a fixed palette slot is
                            // overwritten with it before it is used as the font colour.
                            if (!workbook.Palette.Contains(color))
                            {
                                workbook.Palette[55] = color;
                            }
                            range.CellStyle.Font.RGBColor = color;
                            break;
                        // Any other category is shown in green, with its text written as the
                        // Category holds it.
                        default:
                            range.CellStyle.Font.Color = ExcelKnownColors.Green;
                            range.Text = attr.Category;
                            break;
                    }
                }

                // AutoPrefill attributes are the ones prefillValues fills in.
                help.Range[i + 2, 3].Text = attributes[i].AutoPrefill ? "Value generated by the system" : "Filled out by the user";

                help.Range[i + 2, 4].Text = attributes[i].Note;
                help.Range[i + 2, 5].Text = attributes[i].Note2;
            }
            help.AutofitColumn(1);
            help.AutofitColumn(2);
            help.AutofitColumn(3);
            help.AutofitColumn(4);
            help.AutofitColumn(5);

            // Each non-ATTR_OPTION option gets a hidden sheet named after its Key, with the object
            // Id in column 1 and the display name in column 2, starting at row 1.
            foreach (ImportOptionVO vo in pTemplate.Options.FindAll(vo => vo.OptionType.Key != "ATTR_OPTION"))
            {
                IWorksheet sheet = workbook.Worksheets.Create(vo.Key);
                sheet.Visibility = WorksheetVisibility.Hidden;
                int j = 1;
                if (vo.ValueObjects != null)
                    foreach (DBObjectVO o in vo.ValueObjects)
                    {
                        sheet.Range[j, 1].Value2 = o.Id;
                        sheet.Range[j, 2].Text = o.DisplayName;
                        j++;
                    }
            }

            // Opens the workbook on the Import sheet rather than on whichever sheet was created
            // last.
            workbook.ActiveSheetIndex = worksheet.Index;
            return workbook;
        }

        /// <summary>
        /// Writes one row for each combination of values of the auto-prefilled list attributes,
        /// then fills each auto-prefilled non-list attribute from its default expression, row by
        /// row. Nothing is written when PreFilledAttributes is empty.
        /// </summary>
        private static void prefillValues(IWorksheet pWorksheet, ImportTemplateVO pTemplate)
        {
            Welvolor.Dalnetix.AdminTool.VO.DataImport.DataTable prefilledCells = new Welvolor.Dalnetix.AdminTool.VO.DataImport.DataTable(new List<Welvolor.Dalnetix.AdminTool.VO.DataImport.DataColumn>());
            var to_export = pTemplate.Attributes.FindAll(vo => string.IsNullOrEmpty(vo.LoadFromCell));
            var listAttributes = to_export.FindAll(vo => vo.AutoPrefill && vo.ValueType == ImportValueType.LIST_VALUE);
            var nonListAttributes = to_export.FindAll(vo => vo.AutoPrefill && vo.ValueType != ImportValueType.LIST_VALUE);

            if (pTemplate.PreFilledAttributes.Count == 0)
                return;
            // The row count is the product of the object counts; with no list attributes it stays
            // 1, which gives a single row of defaults.
            int rows = 1;
            foreach (ImportAttributeVO vo in listAttributes)
                rows = rows * vo.Objects.Count;
            if (rows == 0)
                return; // Avoiding division by zero if there is an attribute with no objects to fill in

            // remaining_entries divided by the current attribute's object count is the length of
            // the run in which one value repeats.
            int remaining_entries = rows;
            foreach (ImportAttributeVO vo in listAttributes)
            {
                Welvolor.Dalnetix.AdminTool.VO.DataImport.DataColumn column = new Welvolor.Dalnetix.AdminTool.VO.DataImport.DataColumn(vo);
                int counter = 0;
                for (int i = 0; i < rows; i++)
                {
                    // Example: A has 2 objects and B has 3, so rows = 6. For A the run is 6/2 = 3,
                    // so counter is 0 for i 0–2 and 1 for i 3–5: A0 A0 A0 A1 A1 A1. remaining
                    // becomes 3. For B the run is 1, so counter rises every row and % 3 wraps it:
                    // B0 B1 B2 B0 B1 B2. Earlier attributes vary slowest.
                    if (i >= remaining_entries / vo.Objects.Count * (counter + 1))
                        counter++;
                    Welvolor.Dalnetix.AdminTool.VO.DataImport.DataCell cell = new Welvolor.Dalnetix.AdminTool.VO.DataImport.DataCell();
                    cell.ImportAttribute = vo;
                    // ValueList is indexed from 0 to Objects.Count - 1, so it must have at least
                    // as many entries as Objects.
                    cell.CellValue = vo.ValueList[counter % vo.Objects.Count];
                    column.Cells.Add(cell);
                }
                remaining_entries /= vo.Objects.Count;
                prefilledCells.Columns.Add(column);
            }

            foreach (ImportAttributeVO vo in nonListAttributes)
            {
                Welvolor.Dalnetix.AdminTool.VO.DataImport.DataColumn column = new Welvolor.Dalnetix.AdminTool.VO.DataImport.DataColumn(vo);
                for (int i = 0; i < rows; i++)
                {
                    // At this point prefilledCells holds the list columns and any earlier non-list
                    // columns. A default expression can therefore build on them through the row
                    // passed with its index.
                    var cell = new Welvolor.Dalnetix.AdminTool.VO.DataImport.DataCell(ExcelImportHelper.GetDefaultValue(vo.DefaultVal, i, prefilledCells.GetRow(i)));
                    column.Cells.Add(cell);
                }
                prefilledCells.Columns.Add(column);
            }

            // Writing the actual values in the worksheet
            foreach (Welvolor.Dalnetix.AdminTool.VO.DataImport.DataColumn dc in prefilledCells.Columns)
            {
                // The column comes from the position in to_export, the same filter and order
                // OpenWorkbook used, so values land under their own headers.
                int colIndex = pTemplate.DefaultStartColumn + to_export.IndexOf(dc.ImportAttribute);
                foreach (Welvolor.Dalnetix.AdminTool.VO.DataImport.DataCell cell in dc.Cells)
                {
                    // The cell's position in its column gives its row, counted from one below the
                    // header.
                    int rowIndex = pTemplate.DefaultStartRow + 1 + dc.Cells.IndexOf(cell);
                    pWorksheet.Range[rowIndex, colIndex].Value2 = cell.CellValue;
                }
            }
        }

        private static void formatColumn(ImportAttributeVO pAttribute, byte pColIndex, int pStartRowIndex, int validationColumnIndex, int pTotalColumnCount, IWorksheet pWorksheet)
        {
            pWorksheet.Range[pStartRowIndex, pColIndex].Text = pAttribute.DisplayName;
            pWorksheet.Range[pStartRowIndex, pColIndex].CellStyle.Font.Bold = true;

            // Covers the data cells from just below the header down to MaxRow.
            IRange range = pWorksheet.Range[pStartRowIndex + 1, pColIndex, MaxRow, pColIndex];
            mapTypeToCellTypeNumber(pAttribute.ValueType, range.CellStyle);
            // Unlocked cells stay editable if the sheet is later protected.
            range.CellStyle.Locked = false;
            if (pAttribute.ValueType == ImportValueType.LIST_VALUE && pAttribute.AttributeType.Key != "MAP_MULTI" && pAttribute.ValueList.Count > 0)
            {
                // Helper columns sit to the right of all template columns. For example, 3
                // attributes starting at column 2 give data columns 2–4 and helpers 5–7.
                int validationHelperColumIndex = pTotalColumnCount + validationColumnIndex;
                for (int i = 0; i < pAttribute.ValueList.Count; i++)
                {
                    // Allowed values fill rows 1 to n of the helper column, whatever
                    // DefaultStartRow is.
                    pWorksheet.Range[i + 1, validationHelperColumIndex].Text = pAttribute.ValueList[i];
                }
                pWorksheet.ShowColumn(validationHelperColumIndex, false);
                IDataValidation dataValidation = range.DataValidation;
                dataValidation.AllowType = ExcelDataType.User;
                dataValidation.PromptBoxText = pAttribute.DisplayName + " List";
                dataValidation.DataRange = pWorksheet.Range[1, validationHelperColumIndex, pAttribute.ValueList.Count, validationHelperColumIndex];
                // The drop-down reads its choices from the hidden helper range, using that range's
                // global address.
                dataValidation.FirstFormula = "=" + pWorksheet.Range[1, validationHelperColumIndex, pAttribute.ValueList.Count, validationHelperColumIndex].AddressGlobal;
            }

            if (pAttribute.Hidden)
            {
                pWorksheet.ShowColumn(pColIndex, false);
            }
        }

        /// <summary>
        /// Picks an Excel built-in number format index for date, integer and time values. DECIMAL
        /// gets a custom format with fifteen decimal places, and every other type gets index 0.
        /// </summary>
        private static void mapTypeToCellTypeNumber(ImportValueType pType, IStyle style)
        {
            switch (pType)
            {
                case ImportValueType.DATE:
                    style.NumberFormatIndex = 14;
                    break;
                case ImportValueType.INTEGER:
                    style.NumberFormatIndex = 1;
                    break;
                case ImportValueType.TIME:
                    style.NumberFormatIndex = 20;
                    break;
                case ImportValueType.DECIMAL:
                    style.NumberFormat = "0.000000000000000";
                    break;
                default:
                    style.NumberFormatIndex = 0;
                    break;
            }
        }
    }
}
