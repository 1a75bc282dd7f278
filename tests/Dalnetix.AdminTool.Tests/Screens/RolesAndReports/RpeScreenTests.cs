using System;
using System.Collections.Generic;
using System.Linq;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.RPE;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.ReportManagement;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.BLProxy.Helper;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.VO.DataCheck;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.RolesAndReports
{
    public class RpeScreenTests
    {
        private static readonly Guid BrnoServer = new Guid("36000000-0000-0000-0000-000000000002");

        /// <summary>
        /// RequestProcessingEngine.Batches: the user loads the batches of the last 30 days (the two
        /// seeded ones among them on any day) and makes a new batch, which
        /// takes the waiting requests; keeps only the rename of the Brno report server in it and
        /// saves (the batch is created and locked); then applies the locked batch to the test data,
        /// which writes the request's change: the stored report server has its new name.
        /// </summary>
        [Fact]
        public void NewBatchIsLockedAndItsRequestAppliedToTheData()
        {
            string batchName = null;
            RolesAndReportsUi.Run(ctx =>
            {
                var form = RolesAndReportsUi.Open<BatchesForm>("RequestProcessingEngine.Batches");
                RolesAndReportsUi.Click(form, "btnRefresh");
                var grid = RolesAndReportsUi.Find<ATGrid>(form, "grdMain");
                Assert.Subset(grid.Rows.Cast<UltraGridRow>().Select(r => ((BatchVO)r.ListObject).Name).ToHashSet(), new HashSet<string> { "RPE_20261201_admin_01", "RPE_20261210_admin_01" });
                RolesAndReportsUi.Click(form, "btnNew");
                var assigned = RolesAndReportsUi.Find<ATGrid>(form, "grdAssigned");
                Assert.Contains(assigned.Rows.Cast<UltraGridRow>(), r => ((RequestVO)r.ListObject).DisplayName == "Report server Brno renamed");
                foreach (UltraGridRow row in assigned.Rows.Cast<UltraGridRow>().ToList())
                {
                    row.Selected = ((RequestVO)row.ListObject).DisplayName != "Report server Brno renamed";
                }
                RolesAndReportsUi.Click(form, "btnUnassign");
                Assert.Equal(1, assigned.Rows.Count);
                batchName = RolesAndReportsUi.Find<ATTextBox>(form, "txtName").Text;
                Assert.StartsWith("RPE_" + DateTime.Today.ToString("yyyyMMdd") + "_admin_", batchName);
                Assert.Empty(RolesAndReportsUi.ClickAnswering(form, "btnSave"));

                RolesAndReportsUi.Choose(grid, r => ((BatchVO)r.ListObject).Name == batchName);
                Assert.Equal("Unlock", RolesAndReportsUi.Find<Infragistics.Win.Misc.UltraButton>(form, "btnLock").Text);
                Assert.Empty(RolesAndReportsUi.ClickAnswering(form, "btnApplyTest"));
                form.Close();
            });

            var batch = RolesAndReportsUi.Store.All<BatchVO>().Single(b => b.Name == batchName);
            Assert.Equal("LOCKED", RolesAndReportsUi.Store.Find<BatchStatusVO>(batch.BatchStatusId).Key);
            Assert.NotNull(batch.ApplicationDate);
            var request = RolesAndReportsUi.Store.All<FacadeServer.StoredRequest>().Single(r => r.BatchId == batch.Id);
            Assert.Equal("Report server Brno renamed", request.DisplayName);
            Assert.NotNull(request.AppliedDate);
            Assert.Equal("Report server Brno-Centre", RolesAndReportsUi.Store.Find<RSSettingVO>(BrnoServer).Name);
        }

        /// <summary>
        /// RequestProcessingEngine.History: the applied batches are listed; choosing one shows its
        /// requests and the SQL script the server ran for it.
        /// </summary>
        [Fact]
        public void AppliedBatchShowsItsRequestsAndScript()
        {
            RolesAndReportsUi.Run(ctx =>
            {
                var form = RolesAndReportsUi.Open<BatchHistoryForm>("RequestProcessingEngine.History");
                var grid = RolesAndReportsUi.Find<ATGrid>(form, "batchGrid");
                RolesAndReportsUi.Choose(grid, r => ((BatchHistoryVO)r.ListObject).Name == "RPE_20261201_admin_01");
                var requests = RolesAndReportsUi.Find<ATGrid>(form, "grdRequests");
                Assert.Equal(new[] { "Report server Prague renamed" }, requests.Rows.Cast<UltraGridRow>().Select(r => ((RequestHistoryVO)r.ListObject).Name).ToArray());
                Assert.Contains("exec rpe_apply_request @RequestId = 1", RolesAndReportsUi.Find<ATTextBox>(form, "tbxSqlScript").Text);
                form.Close();
            });
        }

        /// <summary>
        /// RequestProcessingEngine.BatchStatusHistory: the steps of the batches through their
        /// statuses are listed, the latest first.
        /// </summary>
        [Fact]
        public void BatchStatusStepsAreListed()
        {
            RolesAndReportsUi.Run(ctx =>
            {
                var form = RolesAndReportsUi.Open<BatchStatusHistoryForm>("RequestProcessingEngine.BatchStatusHistory");
                var steps = RolesAndReportsUi.Find<ATGrid>(form, "grdMain").Rows.Cast<UltraGridRow>().Select(r => (BatchStatusHistoryVO)r.ListObject).ToList();
                Assert.Contains(steps, s => s.BatchId == 1 && s.Note == "Applied to the test data");
                Assert.Equal(steps.OrderByDescending(s => s.ChangeDate).Select(s => s.Id), steps.Select(s => s.Id));
                form.Close();
            });
        }
        /// <summary>
        /// A new batch cannot be saved without requests: once the user takes every request out of
        /// it, Save is off, and on again when one is put back.
        /// </summary>
        [Fact]
        public void BatchWithoutRequestsCannotBeSaved()
        {
            // Signed in, whichever test ran before.
            ScreenTest.Attach();
            var weekly = DataCheckFacade.GetDataCheckSchedules().Single(s => s.Name == "Weekly");
            var renamed = (DataCheckScheduleVO)weekly.Clone(true);
            renamed.Name = "Every Monday";
            RPEClientHelper.SaveRequest(RequestFactory.CreateUpdateRequest(weekly, renamed, "Weekly schedule renamed"));

            RolesAndReportsUi.Run(ctx =>
            {
                var form = RolesAndReportsUi.Open<BatchesForm>("RequestProcessingEngine.Batches");
                RolesAndReportsUi.Click(form, "btnRefresh");
                RolesAndReportsUi.Click(form, "btnNew");
                var save = RolesAndReportsUi.Find<Infragistics.Win.Misc.UltraButton>(form, "btnSave");
                var assigned = RolesAndReportsUi.Find<ATGrid>(form, "grdAssigned");
                foreach (UltraGridRow row in assigned.Rows.Cast<UltraGridRow>().ToList())
                {
                    row.Selected = true;
                }
                RolesAndReportsUi.Click(form, "btnUnassign");
                Assert.Equal(0, assigned.Rows.Count);
                Assert.False(save.Enabled);

                var available = RolesAndReportsUi.Find<ATGrid>(form, "grdAvailable");
                available.Rows[0].Selected = true;
                RolesAndReportsUi.Click(form, "btnAssign");
                Assert.True(save.Enabled);
                RolesAndReportsUi.Click(form, "btnNew");
                form.Close();
            });
        }
    }
}
