using System.Linq;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ReportManagement;
using Welvolor.Dalnetix.AdminTool.VO.ReportManagement;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.RolesAndReports
{
    public class ReportManagementScreenTests
    {
        /// <summary>
        /// ReportManagement.Reports: the user makes a new report, picking the local RS report
        /// type, which takes the first report server; without a report path the save is refused,
        /// with it the report is saved as a new-object change request.
        /// </summary>
        [Fact]
        public void NewRsReportNeedsItsPathAndIsSavedAsAChangeRequest()
        {
            G3Ui.Run(ctx =>
            {
                var form = G3Ui.Open<ReportsForm>("ReportManagement.Reports");
                G3Ui.Click(form, "btnRefresh");
                Assert.Contains(G3Ui.Find<ATGrid>(form, "grdMain").Rows.Cast<UltraGridRow>(), r => ((ReportVO)r.ListObject).Name == "Visits per rep");
                G3Ui.WithDialog(dialog => G3Ui.Pick<TypeVO>(dialog, t => t.Key == "RT_LOCAL_RS"), () => G3Ui.Click(form, "btnNew"));
                G3Ui.Find<ATTextBox>(form, "txtName").Text = "Orders per rep";
                G3Ui.Find<ATTextBox>(form, "txtKey").Text = "REP_ORDERS";
                form.ValidateChildren();
                Assert.Contains("Choose the report server and the report's path", string.Join(" ", G3Ui.ClickAnswering(form, "btnSave")));

                G3Ui.Find<ATTextBox>(form, "txtRSReportPath").Text = "/Sales/OrdersPerRep";
                form.ValidateChildren();
                Assert.Empty(G3Ui.ClickAnswering(form, "btnSave"));
                form.Close();
            });

            var report = (ReportVO)G3Ui.Requests<ReportVO>().Single(r => ((ReportVO)r.ModifiedObject).Name == "Orders per rep").ModifiedObject;
            Assert.Equal("RT_LOCAL_RS", report.ReportTypeKey);
            Assert.Equal("/Sales/OrdersPerRep", report.RSReportPath);
            Assert.NotNull(report.RsId);
        }

        /// <summary>
        /// ReportManagement.ReportGroups: the user edits the field force group, removes its first
        /// report and saves; the server keeps an update request whose group holds only the other
        /// report.
        /// </summary>
        [Fact]
        public void ReportRemovedFromAGroupIsSavedAsAnUpdateRequest()
        {
            G3Ui.Run(ctx =>
            {
                var form = G3Ui.Open<ReportGroupsForm>("ReportManagement.ReportGroups");
                G3Ui.Choose(G3Ui.Find<ATGrid>(form, "grdMain"), r => ((ReportGroupVO)r.ListObject).Name == "Field force reports");
                G3Ui.Click(form, "btnEdit");
                var items = G3Ui.Find<ATGrid>(form, "grdItems");
                Assert.Equal(new[] { "Visits per rep", "Sales dashboard" }, items.Rows.Cast<UltraGridRow>().Select(r => ((ReportGroupItemVO)r.ListObject).ReportName).ToArray());
                G3Ui.Choose(items, r => ((ReportGroupItemVO)r.ListObject).ReportName == "Visits per rep");
                G3Ui.AnswerDialogs(System.Windows.Forms.DialogResult.Yes, () => G3Ui.Click(G3Ui.Find<AddDelClrPanel>(form, "buttonsPanelItems"), "btnDel"));
                Assert.Empty(G3Ui.ClickAnswering(form, "btnSave"));
                form.Close();
            });

            var request = G3Ui.Requests<ReportGroupVO>().Single(r => ((ReportGroupVO)r.ModifiedObject).Name == "Field force reports");
            Assert.Equal(RequestChangeType.UPDATE, request.RequestChangeType);
            Assert.Equal(2, ((ReportGroupVO)request.OriginalObject).ReportGroupItems.Count);
            var item = ((ReportGroupVO)request.ModifiedObject).ReportGroupItems.Single();
            Assert.Equal("Sales dashboard", item.ReportName);
        }

        /// <summary>
        /// ReportManagement.ReportLists: a new list without a key is refused with a message; with
        /// its key it is saved as a new-object change request.
        /// </summary>
        [Fact]
        public void NewReportListNeedsAKeyAndIsSavedAsAChangeRequest()
        {
            G3Ui.Run(ctx =>
            {
                var form = G3Ui.Open<ReportListsForm>("ReportManagement.ReportLists");
                G3Ui.Click(form, "btnNew");
                G3Ui.Find<ATTextBox>(form, "txtName").Text = "Manager menu";
                form.ValidateChildren();
                Assert.Contains("Key cannot be empty", string.Join(" ", G3Ui.ClickAnswering(form, "btnSave")));

                G3Ui.Find<ATTextBox>(form, "txtKey").Text = "LIST_MANAGER";
                form.ValidateChildren();
                Assert.Empty(G3Ui.ClickAnswering(form, "btnSave"));
                form.Close();
            });

            var request = G3Ui.Requests<ReportListVO>().Single(r => ((ReportListVO)r.ModifiedObject).Name == "Manager menu");
            Assert.Equal(RequestChangeType.NEW, request.RequestChangeType);
            Assert.Equal("LIST_MANAGER", ((ReportListVO)request.ModifiedObject).Key);
            Assert.DoesNotContain(G3Ui.Store.All<ReportListVO>(), l => l.Name == "Manager menu");
        }
    }
}
