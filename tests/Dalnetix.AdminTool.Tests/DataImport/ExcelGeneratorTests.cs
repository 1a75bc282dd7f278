/*
 * Runs ExcelGenerator into a temporary .xlsx file and reopens the file with ClosedXML to check
 * what the cells hold. The first test builds a template with a mandatory text column, a list
 * column and a date column. It checks the generated Import sheet (header, formats, unlocked cells,
 * list validation), the hidden Temp sheet and the Help sheet. The second test checks that an
 * export places header and rows at the template's start row and column.
 */
using System.Collections.Generic;
using System.Linq;
using ClosedXML.Excel;
using Welvolor.Dalnetix.AdminTool.DataImport;
using Welvolor.Dalnetix.AdminTool.VO.DataImport;
using Xunit;

namespace Dalnetix.AdminTool.Tests.DataImport
{
    public class ExcelGeneratorTests
    {
        [Fact]
        public void TheImportWorkbookHasTheTemplatesColumnsAListForListValuesAndAHelpSheet()
        {
            var active = ImportTemplates.Attribute("Active", "Active", ImportValueType.LIST_VALUE);
            active.Values.AddRange(new[] { "Yes", "No" });
            var template = ImportTemplates.Template(null,
                ImportTemplates.Attribute("Name", "Name", mandatory: true),
                active,
                ImportTemplates.Attribute("Since", "Since", ImportValueType.DATE));
            var file = ImportTemplates.TempFile(".xlsx");

            ExcelGenerator.GenerateExcel(template, file);

            using (var book = new XLWorkbook(file))
            {
                var sheet = book.Worksheet("Import");
                Assert.Equal(new[] { "Name", "Active", "Since" }, Enumerable.Range(1, 3).Select(c => sheet.Cell(1, c).GetString()));
                Assert.True(sheet.Cell(1, 1).Style.Font.Bold);
                // Format id 14 is Excel's built-in short date format, here on the data row of the
                // DATE column, which is column 3.
                Assert.Equal(14, sheet.Cell(2, 3).Style.NumberFormat.NumberFormatId);
                // Data cells must be unlocked so they stay editable.
                Assert.False(sheet.Cell(2, 1).Style.Protection.Locked);

                // The allowed values stand in a hidden helper column after the data columns.
                Assert.Equal(new[] { "Yes", "No" }, new[] { sheet.Cell(1, 5).GetString(), sheet.Cell(2, 5).GetString() });
                // Column 5 rather than 4: the three data columns are followed by an empty column,
                // then by the list values in E1:E2, which the validation formula refers to.
                Assert.True(sheet.Column(5).IsHidden);
                var validation = Assert.Single(sheet.DataValidations);
                Assert.Equal(XLAllowedValues.List, validation.AllowedValues);
                Assert.Contains("$E$1:$E$2", validation.Value);
                // Row 500 of column B lies inside the validation, so the list applies far below
                // the header and not only to row 2.
                Assert.Contains(validation.Ranges, r => r.Contains(sheet.Cell(500, 2)));

                Assert.Equal(XLWorksheetVisibility.Hidden, book.Worksheet("Temp").Visibility);
                var help = book.Worksheet("Help");
                // Help lists one attribute per row from row 2: Name is mandatory, Active in row 3
                // is optional, and the Mandatory mark is green.
                Assert.Equal(new[] { "Name", "Mandatory" }, new[] { help.Cell(2, 1).GetString(), help.Cell(2, 2).GetString() });
                Assert.Equal("Optional", help.Cell(3, 2).GetString());
                Assert.Equal(XLColor.Green, help.Cell(2, 2).Style.Font.FontColor);
            }
        }

        [Fact]
        public void TheExportWritesTheRowsUnderTheHeaderWhereTheTemplateStartsIt()
        {
            var template = ImportTemplates.Template(null, ImportTemplates.Attribute("Name", "Name"));
            // Start row 3 and start column 2 put the header in B3 and the first value, Alpha, in
            // B4.
            template.DefaultStartRow = 3;
            template.DefaultStartColumn = 2;
            var column = new DataColumn(template.Attributes[0]);
            column.Cells.Add(new DataCell("Alpha"));
            var file = ImportTemplates.TempFile(".xlsx");

            ExcelGenerator.ExportExcel(template, new DataTable(new List<DataColumn> { column }), file);

            using (var book = new XLWorkbook(file))
            {
                var sheet = book.Worksheet("Export");
                Assert.Equal(new[] { "Name", "Alpha" }, new[] { sheet.Cell(3, 2).GetString(), sheet.Cell(4, 2).GetString() });
            }
        }
    }
}
