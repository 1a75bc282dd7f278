using System;
using System.Linq;
using Infragistics.Win.UltraWinGrid;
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
                CoreDataUi.WithDialogs(SalesDataUi.Find<Infragistics.Win.Misc.UltraButton>(form, "btnChangeStatus").PerformClick,
                                 picker => CoreDataUi.Pick<StaticTypeVO>(picker, s => s.Key == "Completed"));
                SalesDataUi.Close(form);
            });

            var request = SalesDataUi.Requests<TrackingDiaryVO>().Single();
            Assert.Equal(RequestChangeType.UPDATE, request.RequestChangeType);
            Assert.Equal("Completed", ((TrackingDiaryVO)request.ModifiedObject).Status);
            SalesDataUi.ForgetRequests<TrackingDiaryVO>();
        }

        /// <summary>
        /// Tracking.Reopen: a diary of the current tracking period whose car is not among the known
        /// cars has no drivers, so it is left out of the list of diaries with drivers; the others
        /// are listed.
        /// </summary>
        [Fact]
        public void DiaryOfAnUnknownCarIsLeftOutOfTheDiariesWithDrivers()
        {
            var unknown = new TrackingDiaryVO { Id = Guid.NewGuid(), CarId = Guid.NewGuid(), PeriodId = new Guid("a7300000-0000-0000-0000-000000000002"), Status = "Open" };
            SalesDataUi.Store.Save(unknown);
            try
            {
                ScreenTest.Run(ctx =>
                {
                    var form = SalesDataUi.Open<ReopenBalanceForm>("Tracking.Reopen");
                    var listed = SalesDataUi.Grid(form).Rows.Cast<UltraGridRow>().Select(r => ((TrackingDiaryVO)r.ListObject).Id).ToList();
                    Assert.Equal(new[] { new Guid("a7600000-0000-0000-0000-000000000002") }, listed);
                    SalesDataUi.Close(form);
                });
            }
            finally
            {
                SalesDataUi.Store.Delete<TrackingDiaryVO>(unknown.Id);
            }
        }
    }
}
