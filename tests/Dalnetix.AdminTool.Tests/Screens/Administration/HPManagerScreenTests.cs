/*
 * Drives the HPManager layout, link and message screens. Each test selects or creates a row, types
 * into the detail and saves, answering refusals through handlers registered before the click.
 * Saved changes are not written to the stored objects but wait as StoredRequest entries. The
 * asserts compare those requests and the stored objects with the facade lists called with true,
 * which include the pending changes.
 */
using System.Linq;
using System.Windows.Forms;
using Dalnetix.AdminTool.Tests.Server;
using FacadeServer;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.HPManager;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.VO.HPManager;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.Administration
{
    public class HPManagerScreenTests
    {
        /// <summary>
        /// HPManager.Layout: a new layout with a name, author and definition waits as a new-object
        /// request; the list with pending changes shows it, the stored layouts do not hold it.
        /// </summary>
        [Fact]
        public void NewLayoutIsSavedAsAChangeRequest()
        {
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<HPLayoutForm>("HPManager.Layout");
                // The grid already lists the stored layout Field force before anything is added.
                Assert.Contains(AdministrationUi.Find<ATGrid>(form, "grdMain").Rows.Cast<UltraGridRow>(), r => ((HPLayoutVO)r.ListObject).Name == "Field force");
                AdministrationUi.Click(form, "btnNew");
                AdministrationUi.Type(form, "tbxName", "Pharmacists");
                AdministrationUi.Type(form, "tbxAuthor", "admin");
                // The definition is typed as raw XML and must come back unchanged from the pending
                // list.
                AdministrationUi.Type(form, "tbxLayoutDefinition", "<layout><tile key=\"stock\" /></layout>");
                AdministrationUi.Click(form, "btnSave");
                form.Close();
            });
            // StartsWith matches the type's full name at the start of ObjectType, whatever follows
            // it; the layout store meanwhile stays without the new name.
            Assert.Contains(TestServer.Instance.Store.All<StoredRequest>(), r => r.ChangeType == RequestChangeType.NEW && r.ObjectType.StartsWith(typeof(HPLayoutVO).FullName) && r.Xml.Contains("Pharmacists"));
            Assert.DoesNotContain(TestServer.Instance.Store.All<HPLayoutVO>(), l => l.Name == "Pharmacists");
            // Listing with true returns the pending layout, with its definition as typed.
            Assert.Equal("<layout><tile key=\"stock\" /></layout>", HPManagerFacade.ListLayouts(true).Single(l => l.Name == "Pharmacists").LayoutDefinition);
        }

        /// <summary>
        /// A new layout without an author is refused with the detail's message and no request is
        /// saved.
        /// </summary>
        [Fact]
        public void LayoutWithoutAuthorIsRefused()
        {
            string shown = null;
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<HPLayoutForm>("HPManager.Layout");
                AdministrationUi.Click(form, "btnNew");
                AdministrationUi.Type(form, "tbxName", "Nobody's");
                // The handler must be registered before the click, because the message appears
                // during the save.
                AdministrationUi.Answer<MessageForm>(m => { shown = AdministrationUi.Find<Label>(m, "lblConfirmText").Text; m.Close(); });
                AdministrationUi.Click(form, "btnSave");
                form.Close();
            });
            Assert.Equal("Set the author", shown);
            // Matching on Nobody, the text before the apostrophe, finds the name even if the XML
            // escapes that character.
            Assert.DoesNotContain(TestServer.Instance.Store.All<StoredRequest>(), r => r.Xml.Contains("Nobody"));
        }

        /// <summary>
        /// HPManager.Links: the user edits a link's URL; the change waits as an update request of
        /// that link.
        /// </summary>
        [Fact]
        public void EditedLinkIsSavedAsAnUpdateRequest()
        {
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<HPLinksForm>("HPManager.Links");
                var grid = AdministrationUi.Find<ATGrid>(form, "grdMain");
                // The row is picked by name, and DoEvents lets the selection reach the detail
                // before Edit is clicked.
                grid.ActiveRow = grid.Rows.Cast<UltraGridRow>().First(r => ((HPLinkVO)r.ListObject).Name == "Intranet");
                Application.DoEvents();
                AdministrationUi.Click(form, "btnEdit");
                AdministrationUi.Type(form, "tbxUrl", "http://127.0.0.1/intranet/new");
                AdministrationUi.Click(form, "btnSave");
                form.Close();
            });
            // Single also proves that only one request concerning a link was saved.
            var request = TestServer.Instance.Store.All<StoredRequest>().Single(r => r.ObjectType.StartsWith(typeof(HPLinkVO).FullName));
            Assert.Equal(RequestChangeType.UPDATE, request.ChangeType);
            Assert.Equal("http://127.0.0.1/intranet/new", HPManagerFacade.ListLinks(true).Single(l => l.Name == "Intranet").Url);
            // The pending list shows the new URL, while the stored link keeps the old one until
            // the request is carried out.
            Assert.Equal("http://127.0.0.1/intranet", TestServer.Instance.Store.All<HPLinkVO>().Single(l => l.Name == "Intranet").Url);
        }

        /// <summary>
        /// HPManager.Messages: the message's receivers are shown; the user edits its text and the
        /// change waits as an update request, with the receivers kept.
        /// </summary>
        [Fact]
        public void EditedMessageIsSavedAsAnUpdateRequest()
        {
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<HPMessagesForm>("HPManager.Messages");
                var grid = AdministrationUi.Find<ATGrid>(form, "grdMain");
                grid.ActiveRow = grid.Rows.Cast<UltraGridRow>().First(r => ((HPMessageVO)r.ListObject).Name == "New price list");
                Application.DoEvents();
                // Before editing, the receivers grid shows the message's single receiver.
                Assert.Equal(new[] { "Novak Jan" }, AdministrationUi.Find<ATGrid>(form, "messageUsersGrid").Rows.Cast<UltraGridRow>().Select(r => ((HPMessageRelationVO)r.ListObject).User).ToArray());
                AdministrationUi.Click(form, "btnEdit");
                AdministrationUi.Type(form, "tbxText", "The 2026 price list is on the intranet.");
                AdministrationUi.Click(form, "btnSave");
                form.Close();
            });
            var pending = HPManagerFacade.ListMessages(true).Single(m => m.Name == "New price list");
            Assert.Equal("The 2026 price list is on the intranet.", pending.Text);
            // The pending message still has its one receiver, while the stored message keeps the
            // old text.
            Assert.Single(pending.Users);
            Assert.Equal("The price list for 2026 is on the intranet.", TestServer.Instance.Store.All<HPMessageVO>().Single(m => m.Name == "New price list").Text);
        }

        /// <summary>
        /// HPManager.Links: a new link with a title only is refused with the detail's message and
        /// no request is saved.
        /// </summary>
        [Fact]
        public void LinkWithoutTypeIsRefused()
        {
            string shown = null;
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<HPLinksForm>("HPManager.Links");
                AdministrationUi.Click(form, "btnNew");
                AdministrationUi.Type(form, "tbxTitle", "Untyped link");
                AdministrationUi.Answer<MessageForm>(m => { shown = AdministrationUi.Find<Label>(m, "lblConfirmText").Text; m.Close(); });
                AdministrationUi.Click(form, "btnSave");
                form.Close();
            });
            // A title alone fails on the missing type, and nothing with that title reaches the
            // requests.
            Assert.Equal("Select the type", shown);
            Assert.DoesNotContain(TestServer.Instance.Store.All<StoredRequest>(), r => r.Xml.Contains("Untyped link"));
        }
    }
}
