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
                var form = G5Ui.Open<ReopenExpenseDiaryForm>("ExpenseDiary.Reopen");
                G5Ui.Find<UltraCombo>(form, "cmbPeriods").Value = November;
                Assert.Empty(G5Ui.Click(form, "btnDisplay"));
                var grid = G5Ui.Grid(form);
                var diary = grid.Rows.Cast<UltraGridRow>().Single();
                Assert.Equal("Completed", ((ExpenseDiaryVO)diary.ListObject).Status);
                diary.Selected = true;
                grid.ActiveRow = diary;
                G7Ui.WithDialogs(G5Ui.Find<UltraButton>(form, "btnChangeStatus").PerformClick,
                                 picker => G7Ui.Pick<StaticTypeVO>(picker, s => s.Key == "Open"),
                                 dates =>
                                 {
                                     ((DatePickerForm)dates).SelectedDate = new DateTime(2026, 12, 20);
                                     dates.DialogResult = DialogResult.OK;
                                 });
                G5Ui.Close(form);
            });

            var request = G5Ui.Requests<ExpenseDiaryVO>().Single();
            Assert.Equal(RequestChangeType.UPDATE, request.RequestChangeType);
            var reopened = (ExpenseDiaryVO)request.ModifiedObject;
            Assert.Equal("Open", reopened.Status);
            Assert.Equal(new DateTime(2026, 12, 21), reopened.ReopenedTo);
            G5Ui.ForgetRequests<ExpenseDiaryVO>();
        }
    }
}
