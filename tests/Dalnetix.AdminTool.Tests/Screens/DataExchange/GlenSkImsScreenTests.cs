using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ClosedXML.Excel;
using DocumentFormat.OpenXml.Packaging;
using Dalnetix.AdminTool.Tests.Server;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData;
using Welvolor.Dalnetix.AdminTool.VO.ModuleSettings;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.DataExchange
{
    /// <summary>
    /// SalesData.GlenSkImsProcess is a WPF view (GlenSkImsProcess): WPF does not run under Mono, so
    /// its view model's processing is run as the Process button runs it, with the files the WPF
    /// file dialog would have given and the folder the folder dialog would have given.
    /// </summary>
    public class GlenSkImsScreenTests
    {
        private static readonly string[] Periods = Enumerable.Range(1, 13).Select(m => "P" + m).ToArray();

        /// <summary>
        /// The IMS export map of the seed names a product for the company's business unit; the
        /// seeded rep of a region under it gets a workbook named by last name with the product's
        /// sheet: the rep's regions, the rep's row and the national row, each rep value coloured
        /// against the national one, and a line chart of rep against national.
        /// </summary>
        [Fact]
        public void ProcessWritesARepsReportFromTheImsFiles()
        {
            var dir = Path.Combine(Path.GetTempPath(), "ims_" + Guid.NewGuid().ToString("N"));
            var output = Path.Combine(dir, "out");
            Directory.CreateDirectory(output);
            var source = Path.Combine(dir, "ims.xlsx");
            WriteSource(source);
            try
            {
                ScreenTest.Run(ctx =>
                {
                    var model = new GlenSkImsProcessViewModel();
                    ((List<string>)typeof(GlenSkImsProcessViewModel).GetField("_selectedFiles", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(model)).Add(source);
                    typeof(GlenSkImsProcessViewModel).GetMethod("ExportFiles", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(model, new object[] { output });
                });

                var file = Path.Combine(output, "Dvorak.xlsx");
                Assert.True(File.Exists(file));
                Assert.False(File.Exists(Path.Combine(output, "errors.txt")));
                using (var book = new XLWorkbook(file))
                {
                    var sheet = book.Worksheet("dynamika_vývoja_Cardiopril");
                    Assert.Equal("Dynamika vývoja MS Value cardiopril", sheet.Cell("B1").GetString());
                    Assert.Equal("P1", sheet.Cell("B2").GetString());
                    Assert.Equal(new[] { "BA-1", "BA-2", "Dvorak", "National" }, Enumerable.Range(3, 4).Select(r => sheet.Cell(r, 1).GetString()));
                    Assert.Equal(0.1, sheet.Cell("B5").GetDouble(), 6);
                    Assert.Equal(0.2, sheet.Cell("B6").GetDouble(), 6);
                    // Below the national value: red; above: green.
                    Assert.Equal("FF9C0006", sheet.Cell("B5").Style.Font.FontColor.Color.ToArgb().ToString("X8"));
                    Assert.Equal("FF006100", sheet.Cell("C5").Style.Font.FontColor.Color.ToArgb().ToString("X8"));
                }
                using (var package = SpreadsheetDocument.Open(file, false))
                {
                    var chart = package.WorkbookPart.WorksheetParts.Single().DrawingsPart.ChartParts.Single();
                    Assert.Equal(2, chart.ChartSpace.Descendants<DocumentFormat.OpenXml.Drawing.Charts.LineChartSeries>().Count());
                }
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }

        /// <summary>
        /// Without the IMS export map setting (the seed's is taken away) nothing is processed: the
        /// processing stops with the message the screen shows, and no report is written.
        /// </summary>
        [Fact]
        public void ProcessRefusesWithoutTheExportMap()
        {
            var dir = Path.Combine(Path.GetTempPath(), "ims_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            var source = Path.Combine(dir, "ims.xlsx");
            WriteSource(source);
            var store = TestServer.Instance.Store;
            var map = store.All<ModuleSettingsVO>().Single(m => m.Key == "IMS_EXPORT_MAP");
            store.Delete<ModuleSettingsVO>(map.Id);
            try
            {
                Exception failure = null;
                ScreenTest.Run(ctx =>
                {
                    var model = new GlenSkImsProcessViewModel();
                    ((List<string>)typeof(GlenSkImsProcessViewModel).GetField("_selectedFiles", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(model)).Add(source);
                    failure = Record.Exception(() => typeof(GlenSkImsProcessViewModel).GetMethod("ExportFiles", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(model, new object[] { dir }));
                });
                var refused = Assert.IsType<ApplicationException>(Assert.IsType<TargetInvocationException>(failure).InnerException);
                Assert.Equal("Export map module settings doesn't exist!", refused.Message);
                Assert.Equal(new[] { source }, Directory.GetFiles(dir));
            }
            finally
            {
                store.Save(map);
                Directory.Delete(dir, true);
            }
        }

        /// <summary>
        /// An IMS file as the agency sends it: regional, rep and national sheets of market shares
        /// (row above the header: the periods; last row: the source note).
        /// </summary>
        private static void WriteSource(string path)
        {
            using (var book = new XLWorkbook())
            {
                Sheet(book.AddWorksheet("Values_MS_Regio"), "TERRITORY", new[] { "TERRITORY", "BRICK", "Product" },
                    new object[] { "PETR DVORAK", "BA-1", "CARDIOPRIL" }, new object[] { "PETR DVORAK", "BA-2", "CARDIOPRIL" }, new object[] { "PETR DVORAK", "BA-2", "BRONCHAIR" });
                Sheet(book.AddWorksheet("Values_MS_Rep"), "TERRITORY", new[] { "TERRITORY", "Product" }, new object[] { "PETR DVORAK", "CARDIOPRIL" });
                Sheet(book.AddWorksheet("Values_MS_National"), "NATIONAL", new[] { "NATIONAL", "Product" }, new object[] { "SK", "CARDIOPRIL" });
                book.SaveAs(path);
            }
        }

        private static void Sheet(IXLWorksheet sheet, string kind, string[] labels, params object[][] rows)
        {
            sheet.Cell(1, 1).Value = "IMS market share " + kind;
            for (var c = 0; c < labels.Length; c++)
            {
                sheet.Cell(3, c + 1).Value = labels[c];
            }
            var start = labels.Length + 1;
            sheet.Cell(3, start).Value = "VALUES MS";
            for (var p = 0; p < Periods.Length; p++)
            {
                sheet.Cell(2, start + p).Value = Periods[p];
            }
            for (var r = 0; r < rows.Length; r++)
            {
                for (var c = 0; c < labels.Length; c++)
                {
                    sheet.Cell(4 + r, c + 1).Value = (string)rows[r][c];
                }
                for (var p = 0; p < Periods.Length; p++)
                {
                    // National 0.2 in every period; the rep and regions 0.1 in the first, 0.3 after.
                    sheet.Cell(4 + r, start + p).Value = kind == "NATIONAL" ? 0.2 : p == 0 ? 0.1 : 0.3;
                }
            }
            sheet.Cell(4 + rows.Length, 1).Value = "Source: IMS";
        }
    }
}
