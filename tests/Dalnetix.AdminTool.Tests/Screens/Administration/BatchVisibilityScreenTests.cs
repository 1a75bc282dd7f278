/*
 * Drives the batch visibility screen through its buttons and combo boxes on the screen thread,
 * then checks the result in the test server's store. Message and confirmation dialogs are answered
 * by handlers registered before the click that opens them. Text read from a dialog is kept in a
 * local so it can be asserted after ScreenTest.Run returns.
 */
using System.Linq;
using System.Windows.Forms;
using Dalnetix.AdminTool.Tests.Server;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Admin;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.VO.Administration;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.Administration
{
    public class BatchVisibilityScreenTests
    {
        /// <summary>
        /// Admin.BatchVisibility: the screen lists the stored visibility by the groups' names; a new
        /// one (Users see the Administrators' batches) is saved; the pair already stored is refused
        /// with the message the screen makes of the service's false answer, and is not stored twice.
        /// </summary>
        [Fact]
        public void NewVisibilityIsSavedAndAPairStoredTwiceIsRefused()
        {
            string refused = null;
            string[] listed = null;
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<BatchVisibilityForm>("Admin.BatchVisibility");
                // Each listed pair is the group's name and the visible group's name, joined by >.
                listed = AdministrationUi.Find<ATGrid>(form, "grdMain").Rows.Cast<UltraGridRow>()
                             .Select(r => ((BatchVisibilityVO)r.ListObject).GroupName + ">" + ((BatchVisibilityVO)r.ListObject).VisibleGroupName).ToArray();

                AdministrationUi.Click(form, "btnNew");
                // The listed pair Administrators>Users is stored as group 1 seeing group 2, so
                // choosing 2 and then 1 saves the reverse pair.
                AdministrationUi.Find<UltraComboEditor>(form, "cmbGroup").Value = 2;
                AdministrationUi.Find<UltraComboEditor>(form, "cmbVisibleGroup").Value = 1;
                AdministrationUi.Click(form, "btnSave");

                // The second save repeats the pair of group 1 seeing group 2 that was already
                // stored, so the service answers false.
                AdministrationUi.Click(form, "btnNew");
                AdministrationUi.Find<UltraComboEditor>(form, "cmbGroup").Value = 1;
                AdministrationUi.Find<UltraComboEditor>(form, "cmbVisibleGroup").Value = 2;
                AdministrationUi.Answer<MessageForm>(m => { refused = AdministrationUi.Find<Label>(m, "lblConfirmText").Text; m.Close(); });
                AdministrationUi.Click(form, "btnSave");
                form.Close();
            });
            Assert.Contains("Administrators>Users", listed);
            var stored = TestServer.Instance.Store.All<BatchVisibilityVO>().ToList();
            Assert.Single(stored, v => v.GroupId == 2 && v.VisibleGroupId == 1);
            Assert.Single(stored, v => v.GroupId == 1 && v.VisibleGroupId == 2);
            Assert.Equal("The batch visibility was not saved: the group already sees that group's batches.", refused);
        }

        /// <summary>
        /// A visibility is deleted after confirmation; one another user deleted meanwhile is
        /// answered false by the service, which the screen shows as not deleted.
        /// </summary>
        [Fact]
        public void VisibilityIsDeletedAndAGoneOneIsReportedNotDeleted()
        {
            var store = TestServer.Instance.Store;
            // Save returns the stored object, and its Id is later used to find its grid row.
            var first = store.Save(new BatchVisibilityVO { GroupId = 2, VisibleGroupId = 2 });
            var gone = store.Save(new BatchVisibilityVO { GroupId = 1, VisibleGroupId = 1 });
            string refused = null;
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<BatchVisibilityForm>("Admin.BatchVisibility");
                var grid = AdministrationUi.Find<ATGrid>(form, "grdMain");
                grid.ActiveRow = grid.Rows.Cast<UltraGridRow>().First(r => ((BatchVisibilityVO)r.ListObject).Id == first.Id);
                // DoEvents lets the grid's row change reach the form before the button is clicked.
                Application.DoEvents();
                AdministrationUi.Answer<ConfirmForm>(c => c.DialogResult = DialogResult.Yes);
                AdministrationUi.Click(form, "btnDelete");

                // The second visibility is removed from the store while the screen still lists it.
                store.Delete<BatchVisibilityVO>(gone.Id);
                grid.ActiveRow = grid.Rows.Cast<UltraGridRow>().First(r => ((BatchVisibilityVO)r.ListObject).Id == gone.Id);
                Application.DoEvents();
                // The message handler is registered inside the confirm handler, so it is already
                // in place when Yes is answered and the refusal appears.
                AdministrationUi.Answer<ConfirmForm>(c =>
                {
                    AdministrationUi.Answer<MessageForm>(m => { refused = AdministrationUi.Find<Label>(m, "lblConfirmText").Text; m.Close(); });
                    c.DialogResult = DialogResult.Yes;
                });
                AdministrationUi.Click(form, "btnDelete");
                form.Close();
            });
            Assert.Null(store.Find<BatchVisibilityVO>(first.Id));
            Assert.Equal("The batch visibility was not deleted.", refused);
        }
    }
}
