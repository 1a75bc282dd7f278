/*
 * Opens the holidays screen inside ScreenTest.Run and checks that it lists only this year's days.
 * It then adds a named vacation day and saves it. After the run, the test reads the change
 * requests and the store to confirm the day waits as a NEW request and is not yet stored.
 */
using System;
using System.Linq;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Holidays;
using Welvolor.Dalnetix.AdminTool.VO.Holidays;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.CampaignManagement
{
    public class HolidaysScreenTests
    {
        /// <summary>
        /// CampaignManagement.Holidays: the screen lists the current year's days; the user adds
        /// a named vacation day and saves it, which the server keeps as a new-object change
        /// request (the day itself is not written until its batch is applied).
        /// </summary>
        [Fact]
        public void NewHolidayIsSavedAsAChangeRequest()
        {
            ScreenTest.Run(ctx =>
            {
                var form = CampaignManagementUi.Open<HolidaysForm>("CampaignManagement.Holidays");
                var grid = CampaignManagementUi.Find<ATGrid>(form, "grdMain");
                // Each grid row's ListObject is the HolidayVO it shows, so the names are read from
                // the bound objects and not from cell text.
                var names = grid.Rows.Cast<UltraGridRow>().Select(r => ((HolidayVO)r.ListObject).Name).ToList();
                Assert.Contains("Christmas Eve", names);
                // No listed day may fall outside the year of DateTime.Today; a seeded day of
                // another year would fail here.
                Assert.DoesNotContain(grid.Rows.Cast<UltraGridRow>(), r => ((HolidayVO)r.ListObject).Date.Year != DateTime.Today.Year);

                CampaignManagementUi.Click(form, "btnNew");
                CampaignManagementUi.Type(CampaignManagementUi.Find<ATTextBox>(form, "txtName"), "Founders' day");
                var vacation = CampaignManagementUi.Find<Infragistics.Win.UltraWinEditors.UltraCheckEditor>(form, "cbxVacation");
                vacation.Checked = true;
                // Leave is called after checking the box, so the edit is finished before Save
                // reads the form.
                CampaignManagementUi.Leave(vacation);
                // An empty list of messages from Click means Save raised no message.
                Assert.Empty(CampaignManagementUi.Click(form, "btnSave"));
                form.Close();
            });

            var request = CampaignManagementUi.Requests<HolidayVO>().Single(r => ((HolidayVO)r.ModifiedObject).Name == "Founders' day");
            Assert.Equal(RequestChangeType.NEW, request.RequestChangeType);
            Assert.True(((HolidayVO)request.ModifiedObject).IsVacation);
            // The store still lacks the name, so the save wrote only the request.
            Assert.DoesNotContain(CampaignManagementUi.Store.All<HolidayVO>(), h => h.Name == "Founders' day");
        }
    }
}
