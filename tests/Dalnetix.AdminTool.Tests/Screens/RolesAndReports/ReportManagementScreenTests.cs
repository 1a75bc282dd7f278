/*
 * Drives the report management screens through RolesAndReportsUi: creating a report, removing a
 * report from a group and creating a report list. Each test fills the form's text boxes and calls
 * ValidateChildren before every save, so the typed text is validated. It then saves with
 * ClickAnswering, whose returned texts are empty on success and carry the refusal otherwise. After
 * the run, each test picks its own request by name, so requests left by other tests do not disturb
 * Single().
 */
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
            RolesAndReportsUi.Run(ctx =>
            {
                var form = RolesAndReportsUi.Open<ReportsForm>("ReportManagement.Reports");
                // Refresh loads the list, and finding the seeded report shows that the load
                // worked.
                RolesAndReportsUi.Click(form, "btnRefresh");
                Assert.Contains(RolesAndReportsUi.Find<ATGrid>(form, "grdMain").Rows.Cast<UltraGridRow>(), r => ((ReportVO)r.ListObject).Name == "Visits per rep");
                // The dialog handler comes first and the action second. Clicking New opens the
                // report type picker, which is answered with the local RS type.
                RolesAndReportsUi.WithDialog(dialog => RolesAndReportsUi.Pick<TypeVO>(dialog, t => t.Key == "RT_LOCAL_RS"), () => RolesAndReportsUi.Click(form, "btnNew"));
                RolesAndReportsUi.Find<ATTextBox>(form, "txtName").Text = "Orders per rep";
                RolesAndReportsUi.Find<ATTextBox>(form, "txtKey").Text = "REP_ORDERS";
                form.ValidateChildren();
                // Name and key alone are not enough for this type, and the refusal asks for the
                // server and the path. The returned texts are joined, so the message is found even
                // if it is split.
                Assert.Contains("Choose the report server and the report's path", string.Join(" ", RolesAndReportsUi.ClickAnswering(form, "btnSave")));

                RolesAndReportsUi.Find<ATTextBox>(form, "txtRSReportPath").Text = "/Sales/OrdersPerRep";
                form.ValidateChildren();
                Assert.Empty(RolesAndReportsUi.ClickAnswering(form, "btnSave"));
                form.Close();
            });

            var report = (ReportVO)RolesAndReportsUi.Requests<ReportVO>().Single(r => ((ReportVO)r.ModifiedObject).Name == "Orders per rep").ModifiedObject;
            Assert.Equal("RT_LOCAL_RS", report.ReportTypeKey);
            Assert.Equal("/Sales/OrdersPerRep", report.RSReportPath);
            // A server id is set although none was picked, because choosing the type takes the
            // first report server.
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
            RolesAndReportsUi.Run(ctx =>
            {
                var form = RolesAndReportsUi.Open<ReportGroupsForm>("ReportManagement.ReportGroups");
                // Choose makes the group's row current before Edit is clicked.
                RolesAndReportsUi.Choose(RolesAndReportsUi.Find<ATGrid>(form, "grdMain"), r => ((ReportGroupVO)r.ListObject).Name == "Field force reports");
                RolesAndReportsUi.Click(form, "btnEdit");
                var items = RolesAndReportsUi.Find<ATGrid>(form, "grdItems");
                // Both items must be listed, in this order, before the removal.
                Assert.Equal(new[] { "Visits per rep", "Sales dashboard" }, items.Rows.Cast<UltraGridRow>().Select(r => ((ReportGroupItemVO)r.ListObject).ReportName).ToArray());
                RolesAndReportsUi.Choose(items, r => ((ReportGroupItemVO)r.ListObject).ReportName == "Visits per rep");
                // The delete asks for confirmation, and answering Yes lets it go through.
                RolesAndReportsUi.AnswerDialogs(System.Windows.Forms.DialogResult.Yes, () => RolesAndReportsUi.Click(RolesAndReportsUi.Find<AddDelClrPanel>(form, "buttonsPanelItems"), "btnDel"));
                Assert.Empty(RolesAndReportsUi.ClickAnswering(form, "btnSave"));
                form.Close();
            });

            var request = RolesAndReportsUi.Requests<ReportGroupVO>().Single(r => ((ReportGroupVO)r.ModifiedObject).Name == "Field force reports");
            Assert.Equal(RequestChangeType.UPDATE, request.RequestChangeType);
            // The original object still holds both items, so the request records the group before
            // and after the removal.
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
            RolesAndReportsUi.Run(ctx =>
            {
                var form = RolesAndReportsUi.Open<ReportListsForm>("ReportManagement.ReportLists");
                // After New, only the name is filled, so the key is still empty on the first save.
                RolesAndReportsUi.Click(form, "btnNew");
                RolesAndReportsUi.Find<ATTextBox>(form, "txtName").Text = "Manager menu";
                form.ValidateChildren();
                Assert.Contains("Key cannot be empty", string.Join(" ", RolesAndReportsUi.ClickAnswering(form, "btnSave")));

                RolesAndReportsUi.Find<ATTextBox>(form, "txtKey").Text = "LIST_MANAGER";
                form.ValidateChildren();
                Assert.Empty(RolesAndReportsUi.ClickAnswering(form, "btnSave"));
                form.Close();
            });

            var request = RolesAndReportsUi.Requests<ReportListVO>().Single(r => ((ReportListVO)r.ModifiedObject).Name == "Manager menu");
            Assert.Equal(RequestChangeType.NEW, request.RequestChangeType);
            Assert.Equal("LIST_MANAGER", ((ReportListVO)request.ModifiedObject).Key);
            // The new list must not be in the store yet, because saving only sends a change
            // request.
            Assert.DoesNotContain(RolesAndReportsUi.Store.All<ReportListVO>(), l => l.Name == "Manager menu");
        }
    }
}
