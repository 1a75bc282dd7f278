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
                var form = G5Ui.Open<ReopenBalanceForm>("Tracking.Reopen");
                var grid = G5Ui.Grid(form);
                var diary = grid.Rows[0];
                Assert.Equal("Open", ((TrackingDiaryVO)diary.ListObject).Status);
                diary.Selected = true;
                grid.ActiveRow = diary;
                G7Ui.WithDialogs(G5Ui.Find<Infragistics.Win.Misc.UltraButton>(form, "btnChangeStatus").PerformClick,
                                 picker => G7Ui.Pick<StaticTypeVO>(picker, s => s.Key == "Completed"));
                G5Ui.Close(form);
            });

            var request = G5Ui.Requests<TrackingDiaryVO>().Single();
            Assert.Equal(RequestChangeType.UPDATE, request.RequestChangeType);
            Assert.Equal("Completed", ((TrackingDiaryVO)request.ModifiedObject).Status);
            G5Ui.ForgetRequests<TrackingDiaryVO>();
        }
    }
}
