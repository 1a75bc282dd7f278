/*
 * Checks the readers that turn a text, CSV or Excel file into a DataTable for a template, and the
 * Excel writer for rows that were not imported. Each test first writes its file to the temp
 * folder, and ClosedXML builds or reopens the workbooks. The asserts read cells by row and
 * attribute name, by position or by column.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ClosedXML.Excel;
using Welvolor.Dalnetix.AdminTool.DataImport;
using Welvolor.Dalnetix.AdminTool.VO.DataImport;
using Xunit;

namespace Dalnetix.AdminTool.Tests.DataImport
{
    public class ReaderTests
    {
        [Fact]
        public void TxtReaderSplitsLinesOnPipesAndMapsFieldsToAttributesByPosition()
        {
            var template = ImportTemplates.Template(null,
                ImportTemplates.Attribute("Name", "Name"),
                ImportTemplates.Attribute("City", "City"));
            // The first line has one field more than the template has attributes; the second line
            // ends in a NUL as its only field.
            var file = ImportTemplates.TempFile(".txt", "Alpha|Prague|extra\nBeta|\0\n");

            var table = new TXTReader().ReadData(template, file);

            Assert.Equal(2, table.Rows.Count);
            var first = table.Rows[0];
            Assert.Equal(new object[] { "Alpha", "Prague", "extra" }, first.Cells.Select(c => c.CellValue));
            // Indexing a row by an attribute name returns the cell mapped to that attribute; City
            // is the second attribute, so it maps to the second field.
            Assert.Same(template.Attributes[1], first["City"].ImportAttribute);
            // A field beyond the template's attributes has no attribute.
            Assert.Null(first.Cells[2].ImportAttribute);
            // A lone NUL marks a missing value.
            Assert.Null(table.Rows[1]["City"].CellValue);
            // Columns gives the same cells column by column: column 0, row 1 is the first field of
            // the second line.
            Assert.Equal("Beta", table.Columns[0].Cells[1].CellValue);
        }

        [Fact]
        public void CsvReaderSplitsOnSemicolonsAndBlankValuesBecomeNull()
        {
            var roles = ImportTemplates.Attribute("Roles", "Roles");
            // The MAP_MULTI attribute type makes the Roles cell hold a list of Guids.
            roles.AttributeType.Key = "MAP_MULTI";
            var template = ImportTemplates.Template(null,
                ImportTemplates.Attribute("Code", "Code"),
                ImportTemplates.Attribute("Note", "Note"), roles);
            // A comma inside a field does not split it. In the second line, Note is a single space
            // and Roles is a NUL.
            var file = ImportTemplates.TempFile(".csv", "A1;first, with comma;\nA2; ;\0\n");

            var table = new CSVReader().ReadData(template, file);

            Assert.Equal(new object[] { "A1", "A2" }, table.Rows.Select(r => r["Code"].CellValue));
            Assert.Equal("first, with comma", table.Rows[0]["Note"].CellValue);
            Assert.Null(table.Rows[1]["Note"].CellValue);
            // The blank Note becomes null, while the raw text is kept as the original value.
            Assert.Equal(" ", table.Rows[1]["Note"].OriginalCellValue);
            // A missing multi-value cell with no default maps to no ids.
            Assert.Empty((List<System.Guid>)table.Rows[1]["Roles"].CellValue);
        }

        [Fact]
        public void ExcelReaderMapsColumnsByHeaderOrAliasAndNormalisesListValues()
        {
            var active = ImportTemplates.Attribute("Active", "Active", ImportValueType.LIST_VALUE);
            active.Values.AddRange(new[] { "Yes", "No" });
            var city = ImportTemplates.Attribute("City", "City");
            city.Aliases.Add(new ImportAttributeAliasVO { Alias = "Town" });
            var template = ImportTemplates.Template(null, ImportTemplates.Attribute("Name", "Name"), city, active);

            var file = ImportTemplates.TempFile(".xlsx");
            using (var book = new XLWorkbook())
            {
                var sheet = book.Worksheets.Add("Data");
                // The columns stand in another order than in the template.
                sheet.Cell(1, 1).Value = "ACTIVE";
                // ACTIVE and name differ in case from the attribute names, and Town is found as
                // the alias of City.
                sheet.Cell(1, 2).Value = "Town";
                sheet.Cell(1, 3).Value = "name";
                sheet.Cell(2, 1).Value = "yes";
                sheet.Cell(2, 2).Value = " Brno ";
                sheet.Cell(2, 3).Value = "Alpha";
                sheet.Cell(3, 1).Value = "maybe";
                sheet.Cell(3, 2).Value = "Ostrava";
                // A number in the Name column comes back as the string 42.
                sheet.Cell(3, 3).Value = 42;
                book.SaveAs(file);
            }

            var table = new ExcelReader().ReadData(template, file);

            // The header row is not counted, which leaves the two data rows.
            Assert.Equal(2, table.Rows.Count);
            var row = table.Rows[0];
            Assert.Equal("Alpha", row["Name"].CellValue);
            Assert.Equal("Brno", row["City"].CellValue);
            // The list value is matched regardless of case and replaced by the allowed spelling,
            // while the original value keeps the cell's own text.
            Assert.Equal("Yes", row["Active"].CellValue);
            Assert.Equal("yes", row["Active"].OriginalCellValue);
            Assert.Equal("42", table.Rows[1]["Name"].CellValue);
            // A value outside the allowed list is dropped.
            Assert.Equal(string.Empty, table.Rows[1]["Active"].CellValue);
        }

        [Fact]
        public void BothExcelReadersReadASheetOf255Columns()
        {
            var template = ImportTemplates.Template(null, ImportTemplates.Attribute("C255", "C255"));
            var file = ImportTemplates.TempFile(".xlsx");
            using (var book = new XLWorkbook())
            {
                var sheet = book.Worksheets.Add("Data");
                for (var c = 1; c <= 255; c++)
                {
                    sheet.Cell(1, c).Value = "C" + c;
                    sheet.Cell(2, c).Value = "v" + c;
                }
                book.SaveAs(file);
            }

            // Both readers get the same workbook, so each must reach the last of the 255 columns.
            foreach (var table in new[] { new MultiSheetExcelReader().ReadData(template, file), new ExcelReader().ReadData(template, file) })
            {
                Assert.Equal(255, table.Columns.Count);
                Assert.Equal("v255", Assert.Single(table.Rows)["C255"].CellValue);
            }
        }

        [Fact]
        public void ExcelReaderWritesUnprocessedRowsToAWorkbookWithTheAttributeHeaders()
        {
            var name = ImportTemplates.Attribute("Name", "Name");
            var city = ImportTemplates.Attribute("City", "City");
            var rows = new List<List<DataCell>>
            {
                new List<DataCell>
                {
                    // The written value comes from OriginalCellValue, so the sheet shows Alpha,
                    // not mapped.
                    new DataCell("mapped") { ImportAttribute = name, OriginalCellValue = "Alpha" },
                    new DataCell("no attribute"),
                    new DataCell("Prague") { ImportAttribute = city }
                }
            };
            var file = ImportTemplates.TempFile(".xlsx");

            new ExcelReader().GenerateUnprocessedData(rows, "Test template", file);

            using (var book = new XLWorkbook(file))
            {
                var sheet = book.Worksheet(1);
                // The sheet is named Unprocessed Data whatever template name is passed.
                Assert.Equal("Unprocessed Data", sheet.Name);
                Assert.Equal(new[] { "Name", "City" }, new[] { sheet.Cell(1, 1).GetString(), sheet.Cell(1, 2).GetString() });
                Assert.True(sheet.Cell(1, 1).Style.Font.Bold);
                Assert.Equal("Alpha", sheet.Cell(2, 1).GetString());
                Assert.Equal("Prague", sheet.Cell(2, 2).GetString());
                Assert.True(sheet.Cell(2, 3).IsEmpty());
            }
        }
    }
}
