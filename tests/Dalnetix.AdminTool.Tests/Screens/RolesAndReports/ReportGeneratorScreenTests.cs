using System;
using System.IO;
using System.Linq;
using ClosedXML.Excel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ReportGenerator;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.RolesAndReports
{
    public class ReportGeneratorScreenTests
    {
        /// <summary>
        /// Reports.ReportGenerator: the user ticks the groups report for a business unit, gives
        /// the file and presses Go; the workbook written there has the report's sheet with the
        /// stored user groups; the program then hands the file to the shell, which has no program
        /// here that opens it, and the screen goes on.
        /// </summary>
        [Fact]
        public void GroupsReportIsWrittenToTheWorkbook()
        {
            var file = Path.Combine(Path.GetTempPath(), "groups_report_" + Guid.NewGuid().ToString("N") + ".xlsx");
            WriteGroupsReport(file);

            using (var workbook = new XLWorkbook(file))
            {
                var cells = workbook.Worksheets.SelectMany(s => s.CellsUsed()).Select(c => c.GetString()).ToList();
                Assert.Contains("Field force", cells);
                Assert.Contains("Back office", cells);
            }
            File.Delete(file);
        }

        /// <summary>
        /// Reports.ReportGenerator: a report written over a larger earlier file at the same path
        /// is a whole workbook, with nothing of the earlier file left after it.
        /// </summary>
        [Fact]
        public void ReportOverALargerFileIsAWholeWorkbook()
        {
            var file = Path.Combine(Path.GetTempPath(), "groups_report_" + Guid.NewGuid().ToString("N") + ".xlsx");
            File.WriteAllBytes(file, new byte[1024 * 1024]);
            WriteGroupsReport(file);

            using (var workbook = new XLWorkbook(file))
            {
                Assert.Contains("Field force", workbook.Worksheets.SelectMany(s => s.CellsUsed()).Select(c => c.GetString()));
            }
            File.Delete(file);
        }

        /// <summary>
        /// Ticks the groups report for the first business unit, gives the file and presses Go.
        /// </summary>
        private static void WriteGroupsReport(string file)
        {
            RolesAndReportsUi.Run(ctx =>
            {
                var form = RolesAndReportsUi.Open<ReportGeneratorForm>("Reports.ReportGenerator");
                RolesAndReportsUi.Find<UltraCheckEditor>(form, "checkBoxGroupsToBUReport").Checked = true;
                var businessUnits = RolesAndReportsUi.Find<UltraCombo>(form, "cmbBUGroupsForOrgUnits");
                businessUnits.SelectedRow = businessUnits.Rows.Cast<UltraGridRow>().First();
                RolesAndReportsUi.Find<ATTextBox>(form, "txtPathAndFile").Text = file;
                RolesAndReportsUi.Click(form, "btnGo");
                form.Close();
            });
        }
    }
}
