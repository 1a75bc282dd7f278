using System;
using System.Linq;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.DataCheck;
using Welvolor.Dalnetix.AdminTool.VO.DataCheck;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.RolesAndReports
{
    public class DataCheckScreenTests
    {
        /// <summary>
        /// DataCheck.Roles: the user loads the assignments and adds one for the area manager
        /// (section, schedule); the same role, section and schedule a second time is refused as a
        /// duplicate; the first is saved as a new-object change request.
        /// </summary>
        [Fact]
        public void NewRoleAssignmentIsSavedAndADuplicateRefused()
        {
            RolesAndReportsUi.Run(ctx =>
            {
                var form = RolesAndReportsUi.Open<DataCheckRolesForm>("DataCheck.Roles");
                RolesAndReportsUi.Click(form, "btnRefresh");
                var grid = RolesAndReportsUi.Find<ATGrid>(form, "grdMain");
                Assert.Contains(grid.Rows.Cast<UltraGridRow>(), r => ((DataCheckRoleVO)r.ListObject).RoleName == "Data checker");

                RolesAndReportsUi.Click(form, "btnNew");
                Choose(form, "cmbRole", "Data checker");
                Choose(form, "cmbSection", "DataCheck");
                Choose(form, "cmbSchedule", "Daily");
                Assert.Contains("Role allready exists", string.Join(" ", RolesAndReportsUi.ClickAnswering(form, "btnSave")));

                Choose(form, "cmbRole", "Area manager");
                Assert.Empty(RolesAndReportsUi.ClickAnswering(form, "btnSave"));
                form.Close();
            });

            var role = (DataCheckRoleVO)RolesAndReportsUi.Requests<DataCheckRoleVO>().Single(r => ((DataCheckRoleVO)r.ModifiedObject).RoleName == "Area manager").ModifiedObject;
            Assert.Equal("DataCheck", role.SectionName);
            Assert.Equal("Daily", role.ScheduleName);
        }

        /// <summary>Picks the item with the name in the detail's combo, as a user does.</summary>
        private static void Choose(Control form, string combo, string name)
        {
            var editor = RolesAndReportsUi.Find<UltraComboEditor>(form, combo);
            editor.SelectedItem = editor.Items.Cast<ValueListItem>().First(i => i.DisplayText == name);
            System.Windows.Forms.Application.DoEvents();
        }

        /// <summary>
        /// DataCheck.Runs: the screen opens on the runs of the last week (newest first, with their
        /// finding counts), the seeded runs of the last two days on any day; choosing a run shows
        /// its findings.
        /// </summary>
        [Fact]
        public void RunsOfTheLastWeekAndTheChosenRunsFindingsAreShown()
        {
            RolesAndReportsUi.Run(ctx =>
            {
                var form = RolesAndReportsUi.Open<DataCheckRunsForm>("DataCheck.Runs");

                var runs = RolesAndReportsUi.Find<ATGrid>(form, "grdRuns");
                Assert.Equal(new[] { "Persons without e-mail (2)", "Institutions without address (1)" },
                             runs.Rows.Cast<UltraGridRow>().Select(r => (DataCheckRunDto)r.ListObject).Select(r => r.DataCheckName + " (" + r.ItemCount + ")").ToArray());

                RolesAndReportsUi.Choose(runs, r => ((DataCheckRunDto)r.ListObject).DataCheckName == "Institutions without address");
                var items = RolesAndReportsUi.Find<ATGrid>(form, "grdItems");
                Assert.Equal(new[] { "Hospital Brno" }, items.Rows.Cast<UltraGridRow>().Select(r => ((DataCheckRunItemDto)r.ListObject).ObjectName).ToArray());
                form.Close();
            });
        }

        /// <summary>
        /// DataCheck.Roles: the detail of the selected assignment shows its schedule, role and
        /// section.
        /// </summary>
        [Fact]
        public void SelectedRoleAssignmentShowsItsScheduleRoleAndSection()
        {
            RolesAndReportsUi.Run(ctx =>
            {
                var form = RolesAndReportsUi.Open<DataCheckRolesForm>("DataCheck.Roles");
                RolesAndReportsUi.Choose(RolesAndReportsUi.Find<ATGrid>(form, "grdMain"), r => ((DataCheckRoleVO)r.ListObject).RoleName == "Data checker");
                var shown = new[] { "cmbSchedule", "cmbRole", "cmbSection" }.Select(c => RolesAndReportsUi.Find<UltraComboEditor>(form, c).Text).ToArray();
                form.Close();
                Assert.Equal(new[] { "Daily", "Data checker", "DataCheck" }, shown);
            });
        }
    }
}
