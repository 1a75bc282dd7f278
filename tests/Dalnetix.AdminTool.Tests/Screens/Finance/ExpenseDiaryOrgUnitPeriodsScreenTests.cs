/*
 * Checks the expense diary period screen: picking a period shows its org units in a checked list
 * that can only be used in edit mode, and checking one saves the period with that unit as an
 * update request. The unit's display text is captured inside the run and compared with the saved
 * assignment.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Dalnetix.AdminTool.Tests.Screens.SalesData;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ExpenseDiary;
using Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.Finance
{
    public class ExpenseDiaryOrgUnitPeriodsScreenTests
    {
        /// <summary>
        /// Id of the seeded period that has no org units checked.
        /// </summary>
        private static readonly Guid December = new Guid("a6200000-0000-0000-0000-000000000002");

        /// <summary>
        /// CampaignManagement.OrgUnitPeriods: the diary periods of this year are listed; an org
        /// unit checked for a period in edit mode is saved with the period as an update request.
        /// </summary>
        [Fact]
        public void OrgUnitCheckedForAPeriodIsRequested()
        {
            string orgUnit = null;
            ScreenTest.Run(ctx =>
            {
                var form = SalesDataUi.Open<EDOrgUnitPeriodsForm>("CampaignManagement.OrgUnitPeriods");
                var grid = SalesDataUi.Grid(form);
                grid.ActiveRow = grid.Rows.Cast<UltraGridRow>().Single(r => ((EDPeriodVO)r.ListObject).Id == December);
                Application.DoEvents();
                var list = SalesDataUi.Find<CheckedListBox>(form, "lstOrgUnits");
                // Before Edit the list is read-only; Edit enables it.
                Assert.False(list.Enabled);
                Assert.Empty(SalesDataUi.Click(form, "btnEdit"));
                Assert.True(list.Enabled);
                // The period starts with no org units, so the saved list can hold only the one
                // checked here.
                Assert.Empty(list.CheckedItems);
                // The item's display text is kept to compare with the name saved in the
                // assignment.
                orgUnit = list.Items[0].ToString();
                list.SetItemChecked(0, true);
                Assert.Empty(SalesDataUi.Click(form, "btnSave"));
                SalesDataUi.Close(form);
            });

            var request = SalesDataUi.Requests<EDPeriodVO>().Single();
            Assert.Equal(RequestChangeType.UPDATE, request.RequestChangeType);
            var assigned = ((EDPeriodVO)request.ModifiedObject).PeriodOrgUnits.Single();
            Assert.Equal(orgUnit, assigned.OrgUnitName);
            // The assignment points back at the edited period by its id.
            Assert.Equal(December, assigned.EDPeriod);
            // Clears the period requests so later tests start without this one.
            SalesDataUi.ForgetRequests<EDPeriodVO>();
        }
    }
}
