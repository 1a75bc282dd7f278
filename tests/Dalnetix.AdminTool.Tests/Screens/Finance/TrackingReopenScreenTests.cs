/*
 * Drives the tracking reopen screen. It takes the first listed diary, which must be Open, has the
 * status picker set it to Completed, and then checks that exactly one update request with that
 * status was left. The request check runs after ScreenTest.Run, and forgetting the TrackingDiaryVO
 * requests at the end keeps them out of later tests.
 */
using System.Linq;
using Dalnetix.AdminTool.Tests.Screens.SalesData;
using Dalnetix.AdminTool.Tests.Screens.CoreData;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Tracking;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.Tracking;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.Finance
{
    public class TrackingReopenScreenTests
    {
        /// <summary>
        /// Tracking.Reopen: the diaries of the current tracking period are listed; the chosen
        /// diary given the status picked in the status picker is saved as an update request.
        /// </summary>
        [Fact]
        public void ChosenDiaryGetsThePickedStatus()
        {
            ScreenTest.Run(ctx =>
            {
                var form = SalesDataUi.Open<ReopenBalanceForm>("Tracking.Reopen");
                var grid = SalesDataUi.Grid(form);
                var diary = grid.Rows[0];
                Assert.Equal("Open", ((TrackingDiaryVO)diary.ListObject).Status);
                diary.Selected = true;
                grid.ActiveRow = diary;
                // The row is both selected and made active so the button acts on it. The picker
                // that opens is answered with the Completed status.
                CoreDataUi.WithDialogs(SalesDataUi.Find<Infragistics.Win.Misc.UltraButton>(form, "btnChangeStatus").PerformClick,
                                 picker => CoreDataUi.Pick<StaticTypeVO>(picker, s => s.Key == "Completed"));
                SalesDataUi.Close(form);
            });

            var request = SalesDataUi.Requests<TrackingDiaryVO>().Single();
            Assert.Equal(RequestChangeType.UPDATE, request.RequestChangeType);
            Assert.Equal("Completed", ((TrackingDiaryVO)request.ModifiedObject).Status);
            SalesDataUi.ForgetRequests<TrackingDiaryVO>();
        }
    }
}
