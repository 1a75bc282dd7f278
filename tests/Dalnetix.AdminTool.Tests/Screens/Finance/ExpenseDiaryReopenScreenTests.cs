/*
 * Drives the expense diary reopen screen through its controls and then checks the change requests
 * it left in the server store. Each test runs the screen inside ScreenTest.Run, reads the pending
 * ExpenseDiaryVO requests once the run is over, and drops them with ForgetRequests so that later
 * tests see none. The first test reopens a listed completed diary through a status dialog and a
 * date dialog. The second saves two diaries of one owner, recalculates the first twice and deletes
 * both afterwards.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Dalnetix.AdminTool.Tests.Screens.SalesData;
using Dalnetix.AdminTool.Tests.Screens.CoreData;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ExpenseDiary;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.Finance
{
    public class ExpenseDiaryReopenScreenTests
    {
        private static readonly Guid November = new Guid("a6200000-0000-0000-0000-000000000001");

        /// <summary>
        /// ExpenseDiary.Reopen: a completed diary of the chosen period reopened until a date is
        /// saved as an update request open until the day after that date.
        /// </summary>
        [Fact]
        public void CompletedDiaryIsReopenedUntilTheDayAfterTheChosenDate()
        {
            ScreenTest.Run(ctx =>
            {
                var form = SalesDataUi.Open<ReopenExpenseDiaryForm>("ExpenseDiary.Reopen");
                SalesDataUi.Find<UltraCombo>(form, "cmbPeriods").Value = November;
                Assert.Empty(SalesDataUi.Click(form, "btnDisplay"));
                var grid = SalesDataUi.Grid(form);
                // Single fails the test unless the chosen period lists exactly one diary.
                var diary = grid.Rows.Cast<UltraGridRow>().Single();
                Assert.Equal("Completed", ((ExpenseDiaryVO)diary.ListObject).Status);
                diary.Selected = true;
                grid.ActiveRow = diary;
                // The click is passed with a handler for the status picker, which picks the "Open"
                // type, and a handler for the date picker.
                CoreDataUi.WithDialogs(SalesDataUi.Find<UltraButton>(form, "btnChangeStatus").PerformClick,
                                 picker => CoreDataUi.Pick<StaticTypeVO>(picker, s => s.Key == "Open"),
                                 dates =>
                                 {
                                     ((DatePickerForm)dates).SelectedDate = new DateTime(2026, 12, 20);
                                     // Setting DialogResult closes the modal date dialog so the
                                     // click can finish.
                                     dates.DialogResult = DialogResult.OK;
                                 });
                SalesDataUi.Close(form);
            });

            var request = SalesDataUi.Requests<ExpenseDiaryVO>().Single();
            Assert.Equal(RequestChangeType.UPDATE, request.RequestChangeType);
            var reopened = (ExpenseDiaryVO)request.ModifiedObject;
            Assert.Equal("Open", reopened.Status);
            // Traced: the date picked is 20 December 2026, and the request carries 21 December,
            // one day later.
            Assert.Equal(new DateTime(2026, 12, 21), reopened.ReopenedTo);
            SalesDataUi.ForgetRequests<ExpenseDiaryVO>();
        }

        /// <summary>
        /// ExpenseDiary.Reopen: a diary whose stored close is out of date is recalculated twice;
        /// each time the next period's diary of its owner opens with the close just recalculated.
        /// </summary>
        [Fact]
        public void RecalculatedAgainTheNextDiaryOpensWithTheNewClose()
        {
            var december = new Guid("a6200000-0000-0000-0000-000000000002");
            var owner = Guid.NewGuid();
            // The stale diary's close of 999 is not its open of 500, and the next diary opens at
            // that 999, so both values checked below change only if recalculation reaches them.
            var stale = SalesDataUi.Store.Save(new ExpenseDiaryVO { PeriodId = december, OwnerId = owner, Status = "Open", OpenBalance = 500, CloseBalanace = 999, Currency = "CZK" });
            var next = SalesDataUi.Store.Save(new ExpenseDiaryVO { PeriodId = new Guid("a6200000-0000-0000-0000-000000000003"), OwnerId = owner, Status = "Open", OpenBalance = 999, CloseBalanace = 999, Currency = "CZK" });
            try
            {
                ScreenTest.Run(ctx =>
                {
                    var form = SalesDataUi.Open<ReopenExpenseDiaryForm>("ExpenseDiary.Reopen");
                    SalesDataUi.Find<UltraCombo>(form, "cmbPeriods").Value = december;
                    // The second pass reloads the list with btnDisplay first, so it recalculates
                    // the diary as the screen shows it after the first request.
                    foreach (var time in new[] { 1, 2 })
                    {
                        Assert.Empty(SalesDataUi.Click(form, "btnDisplay"));
                        var grid = SalesDataUi.Grid(form);
                        // Other diaries may be listed for the same period, so the row is picked by
                        // the saved id.
                        var diary = grid.Rows.Cast<UltraGridRow>().Single(r => ((ExpenseDiaryVO)r.ListObject).Id == stale.Id);
                        diary.Selected = true;
                        grid.ActiveRow = diary;
                        Assert.Empty(SalesDataUi.Click(form, "btnRecalculate"));
                    }
                    SalesDataUi.Close(form);
                });
            }
            finally
            {
                // Deleting in finally removes both diaries even when the screen run fails, while
                // their requests stay in the store to be read below.
                SalesDataUi.Store.Delete<ExpenseDiaryVO>(stale.Id);
                SalesDataUi.Store.Delete<ExpenseDiaryVO>(next.Id);
            }

            var diaries = SalesDataUi.Requests<ExpenseDiaryVO>().Select(r => (ExpenseDiaryVO)r.ModifiedObject).ToList();
            // Requests are forgotten before the asserts, so a failing assertion leaves none behind
            // for other tests.
            SalesDataUi.ForgetRequests<ExpenseDiaryVO>();
            // Both expected values are 500: the stale close falls from 999 to 500, and the next
            // diary's open follows it from 999 to 500.
            Assert.Equal(500, diaries.Single(d => d.Id == stale.Id).CloseBalanace);
            Assert.Equal(500, diaries.Single(d => d.Id == next.Id).OpenBalance);
        }
    }
}
