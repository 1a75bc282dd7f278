/*
 * Drives the expense diary reopen screen from start to finish. It lists the diaries of one period,
 * changes the status of the single completed diary through two modal dialogs, and then checks the
 * change request that the save left behind. The UI steps run inside ScreenTest.Run and the
 * assertions on the request run after it. The test ends by forgetting the ExpenseDiaryVO requests,
 * so that a later Single() over them sees only its own.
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
        /// <summary>
        /// Period id given to the periods combo. The period it selects must hold exactly one diary,
        /// because the Single() below requires it.
        /// </summary>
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
                var diary = grid.Rows.Cast<UltraGridRow>().Single();
                Assert.Equal("Completed", ((ExpenseDiaryVO)diary.ListObject).Status);
                diary.Selected = true;
                grid.ActiveRow = diary;
                // The button opens a status picker and then a date dialog, and the handlers are
                // listed in that same order. The first chooses the Open status, the second sets
                // the date and confirms with OK.
                CoreDataUi.WithDialogs(SalesDataUi.Find<UltraButton>(form, "btnChangeStatus").PerformClick,
                                 picker => CoreDataUi.Pick<StaticTypeVO>(picker, s => s.Key == "Open"),
                                 dates =>
                                 {
                                     ((DatePickerForm)dates).SelectedDate = new DateTime(2026, 12, 20);
                                     dates.DialogResult = DialogResult.OK;
                                 });
                SalesDataUi.Close(form);
            });

            var request = SalesDataUi.Requests<ExpenseDiaryVO>().Single();
            Assert.Equal(RequestChangeType.UPDATE, request.RequestChangeType);
            var reopened = (ExpenseDiaryVO)request.ModifiedObject;
            Assert.Equal("Open", reopened.Status);
            // The stored end is one day past the picked date, so day 20 picked becomes day 21
            // here.
            Assert.Equal(new DateTime(2026, 12, 21), reopened.ReopenedTo);
            SalesDataUi.ForgetRequests<ExpenseDiaryVO>();
        }
    }
}
