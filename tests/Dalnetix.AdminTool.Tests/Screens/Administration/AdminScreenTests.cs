/*
 * Drives the administration screens of the admin tool as a user would, each inside ScreenTest.Run,
 * and checks what the test server's store holds afterwards. Controls are found by their designer
 * names, and a dialog is answered by a timer that AdministrationUi.Answer registers before the
 * click that opens it, because that click blocks in ShowDialog until the dialog closes. Values
 * seen inside a screen go into locals declared outside Run, and the assertions on them run after
 * Run returns. Tests that change seeded rows restore them in finally blocks so that the other
 * tests see the same data.
 */
using System.Linq;
using System.Windows.Forms;
using Dalnetix.AdminTool.Tests.Server;
using FacadeServer;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTree;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Admin;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Personalization;
using Welvolor.Dalnetix.AdminTool.VO;
using Xunit;
using Welvolor.Dalnetix.AdminTool.VO.Administration;

namespace Dalnetix.AdminTool.Tests.Screens.Administration
{
    public class AdminScreenTests
    {
        /// <summary>
        /// Read through TestServer.Instance on every access; the tests save to it, delete from it
        /// and change objects got from it directly.
        /// </summary>
        private static Store Store => TestServer.Instance.Store;

        /// <summary>
        /// Admin.Settings: the screen shows the web service timeout; the user changes it, saves and
        /// confirms; the server holds the new value as text.
        /// </summary>
        [Fact]
        public void WebServiceTimeoutIsSavedAfterConfirmation()
        {
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<AdminSettingsForm>("Admin.Settings");
                var timeout = AdministrationUi.Find<UltraNumericEditor>(form, "neWsConnectionTimeout");
                // Checks the value in the store before the test; the editor shows it as a number,
                // so the comparison goes through ToString.
                Assert.Equal("300", timeout.Value?.ToString());
                timeout.Value = 120;
                // Registered before the click, since the save waits in the confirmation's
                // ShowDialog and the timer finds the dialog from inside that loop.
                AdministrationUi.Answer<ConfirmForm>(c => c.DialogResult = DialogResult.Yes);
                AdministrationUi.Click(form, "ultraButton1");
                form.Close();
            });
            // The setting is kept as text under its key, so the number typed as 120 reads back as
            // "120".
            Assert.Equal("120", Store.All<SettingsVO>().Single(s => s.Key == "WS_TIMEOUT").Value);
        }

        /// <summary>
        /// Admin.Groups: a new group is saved with its name and note; a group without a name is
        /// refused with the detail's message.
        /// </summary>
        [Fact]
        public void NewGroupIsSavedAndAGroupNeedsAName()
        {
            // Stays null if no message dialog opens, and the assertion then fails on the
            // comparison.
            string refused = null;
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<GroupsForm>("Admin.Groups");
                AdministrationUi.Click(form, "btnNew");
                // The first save, made before any name is typed, is the one this answer catches;
                // the dialog is closed so that the save can return.
                AdministrationUi.Answer<MessageForm>(m => { refused = AdministrationUi.Find<Label>(m, "lblConfirmText").Text; m.Close(); });
                AdministrationUi.Click(form, "btnSave");

                // Type writes each binding, so the name and note reach the edited group before the
                // second save.
                AdministrationUi.Type(form, "tbxGroupName", "Auditors");
                AdministrationUi.Type(form, "tbxNote", "Read only");
                AdministrationUi.Click(form, "btnSave");
                form.Close();
            });
            Assert.Equal("Set the name", refused);
            Assert.Equal("Read only", Store.All<GroupVO>().Single(g => g.Name == "Auditors").Note);
        }

        /// <summary>
        /// Admin.Groups: a section picked under a group's rights is saved with the group, and a
        /// clone of the group is saved with the same rights.
        /// </summary>
        [Fact]
        public void PickedRightIsSavedWithTheGroupAndItsClone()
        {
            var group = Store.All<GroupVO>().Single(g => g.Name == "Users");
            var section = Store.All<AppSectionVO>().Single(s => s.Key == "Admin.Settings");
            // Section ids of the rights the group has before the test; the finally deletes only
            // rights whose section is not among them.
            var granted = Store.All<GroupRightVO>().Where(r => r.Group?.Id == group.Id).Select(r => r.AppSection.Id).ToList();
            try
            {
                ScreenTest.Run(ctx =>
                {
                    var form = ScreenTest.Open<GroupsForm>("Admin.Groups");
                    var grid = AdministrationUi.Find<ATGrid>(form, "grdMain");
                    // Activating the row and pumping messages lets the detail bind to this group
                    // before Edit is clicked.
                    grid.ActiveRow = grid.Rows.Cast<UltraGridRow>().Single(r => ((GroupVO)r.ListObject).Name == "Users");
                    Application.DoEvents();
                    AdministrationUi.Click(form, "btnEdit");
                    var tabs = AdministrationUi.Find<UltraTabControl>(form, "tabControlDetail");
                    tabs.SelectedTab = tabs.Tabs["Rights"];
                    // Selects the section's node, found by its id as key, and confirms, so Add
                    // takes that section as the picked right.
                    AdministrationUi.Answer<AppSectionPickerDialogForm>(d =>
                    {
                        AdministrationUi.Find<UltraTree>(d, "tvSections").GetNodeByKey(section.Id.ToString()).Selected = true;
                        d.DialogResult = DialogResult.OK;
                    });
                    // Add sits in the rights panel, not on the form, so Find looks inside the
                    // panel for it.
                    AdministrationUi.Find<UltraButton>(AdministrationUi.Find<AddDelClrPanel>(form, "buttonsPanelRights"), "btnAdd").PerformClick();
                    AdministrationUi.Click(form, "btnSave");
                    // The clone is saved under a new name only after the group's own save, so it
                    // copies the right that was just added.
                    AdministrationUi.Click(form, "btnClone");
                    AdministrationUi.Type(form, "tbxGroupName", "Users copy");
                    AdministrationUi.Click(form, "btnSave");
                    form.Close();
                });
                Assert.Contains(Store.All<GroupRightVO>(), r => r.Group?.Id == group.Id && r.AppSection?.Id == section.Id);
                var clone = Store.All<GroupVO>().Single(g => g.Name == "Users copy");
                Assert.Contains(Store.All<GroupRightVO>(), r => r.Group?.Id == clone.Id && r.AppSection?.Id == section.Id);
            }
            finally
            {
                Store.DeleteWhere<GroupRightVO>(r => r.Group?.Id == group.Id && !granted.Contains(r.AppSection?.Id));
                // Runs before the clone group is deleted, since the predicate looks up the clone
                // by its name and would match nothing afterwards.
                Store.DeleteWhere<GroupRightVO>(r => Store.All<GroupVO>().Any(g => g.Id == r.Group?.Id && g.Name == "Users copy"));
                Store.DeleteWhere<GroupVO>(g => g.Name == "Users copy");
            }
        }

        /// <summary>
        /// Admin.Groups: the section picker of a group's rights shows a section of the third level
        /// under its parent, also when it sorts before its parent.
        /// </summary>
        [Fact]
        public void PickerShowsAThirdLevelSectionUnderItsParent()
        {
            var users = Store.All<AppSectionVO>().Single(s => s.Key == "Admin.Users");
            // A new section under the users section; SortOrder 0 makes it sort before its parent.
            // Only the parent's Id is set on the stub it refers to.
            var section = Store.Save(new AppSectionVO { Key = "Admin.Users.Audit", Name = "Audit", ParentSection = new AppSectionVO { Id = users.Id }, SortOrder = 0 });
            string parent = null;
            try
            {
                ScreenTest.Run(ctx =>
                {
                    var form = ScreenTest.Open<GroupsForm>("Admin.Groups");
                    AdministrationUi.Click(form, "btnEdit");
                    var tabs = AdministrationUi.Find<UltraTabControl>(form, "tabControlDetail");
                    tabs.SelectedTab = tabs.Tabs["Rights"];
                    AdministrationUi.Answer<AppSectionPickerDialogForm>(d =>
                    {
                        // The null checks leave parent null when the node or its parent is
                        // missing, so the test fails at the assertion rather than inside the
                        // timer.
                        parent = AdministrationUi.Find<UltraTree>(d, "tvSections").GetNodeByKey(section.Id.ToString())?.Parent?.Key;
                        // Cancel, so the picker adds no right to the group.
                        d.DialogResult = DialogResult.Cancel;
                    });
                    AdministrationUi.Find<UltraButton>(AdministrationUi.Find<AddDelClrPanel>(form, "buttonsPanelRights"), "btnAdd").PerformClick();
                    AdministrationUi.Click(form, "btnEdit");
                    form.Close();
                });
            }
            finally
            {
                // Deleted before the assertion, so the added section is removed even when the
                // screen throws or the check fails.
                Store.DeleteWhere<AppSectionVO>(s => s.Key == "Admin.Users.Audit");
            }
            Assert.Equal(users.Id.ToString(), parent);
        }

        /// <summary>
        /// Admin.UsersInGroups: the user picks a group, selects a user who is not in it and adds
        /// him; the server holds the membership and the screen lists him among the members.
        /// </summary>
        [Fact]
        public void UserIsAddedToTheChosenGroup()
        {
            // First group other than the administrators' group.
            var group = Store.All<GroupVO>().First(g => g.Name != "Administrators");
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<UsersInGroupsForm>("Admin.UsersInGroups");
                var groups = AdministrationUi.Find<UltraComboEditor>(form, "cmbGroup");
                groups.Value = group.Id;
                // Pumps messages after the group is set, so the grids of assigned and unassigned
                // users load for it before a row is picked.
                Application.DoEvents();
                var others = AdministrationUi.Find<ATGrid>(form, "grdUnassigned");
                others.Rows.Cast<UltraGridRow>().First(r => ((UserVO)r.ListObject).Login == "admin").Selected = true;
                AdministrationUi.Click(form, "btnAdd");
                // Checked while the form is still open; after Close the grid is gone.
                Assert.Contains(AdministrationUi.Find<ATGrid>(form, "grdAssigned").Rows.Cast<UltraGridRow>(), r => ((UserVO)r.ListObject).Login == "admin");
                form.Close();
            });
            // The membership is matched by ids: the chosen group's id and the user id 1.
            Assert.Contains(Store.All<GroupMember>(), m => m.GroupId == group.Id && m.UserId == 1);
        }

        /// <summary>
        /// Admin.ChangePassword: the signed-in user changes his password (and back); a wrong old
        /// password is refused with the server's message and changes nothing.
        /// </summary>
        [Fact]
        public void PasswordIsChangedOnlyWithTheRightOldPassword()
        {
            string asked = null;
            string error = null;
            string changed = null;
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<ChangePasswordForm>("Admin.ChangePassword");
                // New password and confirmation are always equal here, so a refusal can only come
                // from the old password.
                void Change(string old, string now)
                {
                    AdministrationUi.Type(form, "tbxOldPassword", old);
                    AdministrationUi.Type(form, "tbxNewPassword", now);
                    AdministrationUi.Type(form, "tbxConfirmPassword", now);
                    AdministrationUi.Click(form, "btnSave");
                }
                // Both answers are registered before the first change. The wrong old password
                // first brings up the retry box, answered No on a watcher thread that polls for up
                // to 600 × 50 ms = 30 s, and then the error form, which the timer answers.
                AdministrationUi.AnswerMessageBoxNo(text => asked = text);
                AdministrationUi.Answer<ErrorForm>(e => { error = AdministrationUi.Find<TextBox>(e, "txtError").Text; e.Close(); });
                Change("wrong", "admin3");
                Change("admin", "admin2");
                // Read between the two changes, so the assertion sees the state after the first
                // change before the second one reverts it.
                changed = Store.Find<UserVO>(1).Password;
                // Changes the password back, so the user ends with the password it started with,
                // as the last assertion checks.
                Change("admin2", "admin");
                form.Close();
            });
            Assert.Contains("Try again?", asked);
            Assert.Contains("The old password is wrong.", error);
            Assert.Equal("admin2", changed);
            Assert.Equal("admin", Store.Find<UserVO>(1).Password);
        }

        /// <summary>
        /// Admin.AdminToolMessages: a new message with its text, sent to the administrators'
        /// group, is saved with that group as its only receiver.
        /// </summary>
        [Fact]
        public void NewMessageIsSavedForTheChosenGroup()
        {
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<AdmintoolMessagesForm>("Admin.AdminToolMessages");
                AdministrationUi.Click(form, "btnNew");
                // The text is set on the HTML editor's FormatedText property directly rather than
                // typed.
                AdministrationUi.Find<Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.HtmlEditor>(form, "htmlContent").FormatedText = "Maintenance tonight";
                var tabs = AdministrationUi.Find<Infragistics.Win.UltraWinTabControl.UltraTabControl>(form, "tabControlReceivers");
                tabs.SelectedTab = tabs.Tabs["Groups"];
                // Lets the groups grid fill after its tab is selected, before a row is picked from
                // it.
                Application.DoEvents();
                var groups = AdministrationUi.Find<ATGrid>(form, "allGroupsGrid");
                groups.Rows.Cast<UltraGridRow>().First(r => ((GroupVO)r.ListObject).Name == "Administrators").Selected = true;
                // Moves the selected group into the message's receivers.
                AdministrationUi.Click(form, "btnOrgUnitAdd");
                AdministrationUi.Click(form, "btnSave");
                form.Close();
            });
            var message = Store.All<Welvolor.Dalnetix.AdminTool.VO.HomePageAT.MessageATVO>().Single(m => m.Content != null && m.Content.Contains("Maintenance tonight"));
            // Comparing whole arrays also checks that there is exactly one group receiver.
            Assert.Equal(new int?[] { 1 }, message.GroupReceivers.Select(g => g.Id).ToArray());
            Assert.Empty(message.UserRecivers);
        }

        /// <summary>
        /// Admin.RedButton: the user writes the emergency script, confirms and picks a user; that
        /// user's sync client gets an emergency package with the script, and the screen says to
        /// how many clients it went.
        /// </summary>
        [Fact]
        public void EmergencyScriptGoesToThePickedUsersClients()
        {
            string status = null;
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<RedButtonForm>("Admin.RedButton");
                AdministrationUi.Type(form, "txtScript", "DELETE FROM visits WHERE draft = 1");
                // The user picker opens only after the confirmation is answered Yes, so its answer
                // is registered inside this callback, while the confirmation is still open.
                AdministrationUi.Answer<ConfirmForm>(c =>
                {
                    c.DialogResult = DialogResult.Yes;
                    AdministrationUi.Answer<Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common.UserPickerTreeForm>(picker =>
                    {
                        // Check behaviour with SelectedItems taken from the client cache stands in
                        // for ticking the user in the tree; only the user with the matching login
                        // is kept.
                        picker.Behavior = Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common.SelectedItemsBehavior.Check;
                        picker.SelectedItems = Welvolor.Dalnetix.AdminTool.Cache.CacheManager.Instance.GetList<Welvolor.Dalnetix.AdminTool.VO.UsrManager.User2VO>().Where(u => u.LoginName == "jnovak").ToList();
                        picker.DialogResult = DialogResult.OK;
                    });
                });
                AdministrationUi.Click(form, "btnSend");
                // Read before Close; the label holds the count of clients reached.
                status = AdministrationUi.Find<Infragistics.Win.Misc.UltraLabel>(form, "lblStatus").Text;
                form.Close();
            });
            Assert.Equal("The emergency script was sent to 1 clients.", status);
            // Single also checks that only one package of type EMERGENCY was stored.
            var package = Store.All<Welvolor.Dalnetix.AdminTool.VO.Sync.SyncPackageVO>().Single(p => p.Type == "EMERGENCY");
            Assert.Equal(new System.Guid("18000000-0000-0000-0000-000000000001"), package.SyncClientId);
        }

        /// <summary>
        /// Admin.AdminToolMessages: a new message left empty (its editor holds only the empty
        /// markup) is refused with "Write the message" and not saved.
        /// </summary>
        [Fact]
        public void EmptyMessageIsRefused()
        {
            string refused = null;
            // Count before the test; an equal count afterwards shows that nothing was saved.
            var messages = Store.All<Welvolor.Dalnetix.AdminTool.VO.HomePageAT.MessageATVO>().Count();
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<AdmintoolMessagesForm>("Admin.AdminToolMessages");
                AdministrationUi.Click(form, "btnNew");
                // Registered before Save, because the refusal is shown modally from the save.
                AdministrationUi.Answer<MessageForm>(m => { refused = AdministrationUi.Find<Label>(m, "lblConfirmText").Text; m.Close(); });
                AdministrationUi.Click(form, "btnSave");
                form.Close();
            });
            Assert.Equal("Write the message", refused);
            Assert.Equal(messages, Store.All<Welvolor.Dalnetix.AdminTool.VO.HomePageAT.MessageATVO>().Count());
        }

        /// <summary>
        /// Admin.Attachment: the screen lists the stored attachment; the user edits it and picks a
        /// new file, which is compressed into it; the change waits as an update request, and the
        /// screen lists the attachment with its new file.
        /// </summary>
        [Fact]
        public void AttachmentGetsANewFile()
        {
            // A GUID in the name keeps the temp file from clashing with any other file there.
            var file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "guidelines_" + System.Guid.NewGuid().ToString("N") + ".txt");
            System.IO.File.WriteAllText(file, "Record every visit on its day.");
            string[] listed = null, saved = null;
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<AttachmentForm>("Admin.Attachment");
                var grid = AdministrationUi.Find<ATGrid>(form, "grdMain");
                // Filenames as the screen lists them before the edit.
                listed = grid.Rows.Cast<UltraGridRow>().Select(r => ((AttachmentVO)r.ListObject).Filename).ToArray();
                grid.ActiveRow = grid.Rows[0];
                Application.DoEvents();
                AdministrationUi.Click(form, "btnEdit");
                // The file dialog's answer is wrapped around the click that opens it, as the
                // helper takes the action to run.
                DataExchange.DataExchangeUi.AnswerFileDialog(file, () => DataExchange.DataExchangeUi.Click(form, "btnAttachment"));
                // Waits until the compress message is hidden, so Save comes after the picked file
                // has been compressed into the attachment.
                DataExchange.DataExchangeUi.WaitFor(() => !AdministrationUi.Find<Control>(form, "lblCompressMessage").Visible);
                AdministrationUi.Click(form, "btnSave");
                saved = grid.Rows.Cast<UltraGridRow>().Select(r => ((AttachmentVO)r.ListObject).Filename).ToArray();
                form.Close();
            });
            Assert.Equal(new[] { "visit-report-guidelines.txt" }, listed);
            Assert.Equal(new[] { System.IO.Path.GetFileName(file) }, saved);
            // The request is matched on the assembly-qualified type name, the full name followed
            // by a comma, so a type whose name only begins the same way does not match.
            var request = Store.All<StoredRequest>().Single(r => r.ObjectType.StartsWith(typeof(AttachmentVO).FullName + ","));
            var changed = (AttachmentVO)Welvolor.Dalnetix.AdminTool.BLProxy.RequestFacade.LoadRequest(request.Id.Value).ModifiedObject;
            Assert.Equal(System.IO.Path.GetFileName(file), changed.Filename);
            // Decompressing the stored bytes and decoding them as UTF-8 must give back the file's
            // text.
            Assert.Equal("Record every visit on its day.", System.Text.Encoding.UTF8.GetString(Welvolor.Helper.Compression.ZipHelper.Decompress(changed.CompressedData)));
            System.IO.File.Delete(file);
        }

        /// <summary>
        /// Admin.Users: the screen opens listing the tool's users, and closes (its person type
        /// combo, with no value, and the "Favs on start" box of a user who has it unset write
        /// none into the user).
        /// </summary>
        [Fact]
        public void UsersAreListedOnOpen()
        {
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<UsersForm>("Admin.Users");
                var grid = AdministrationUi.Find<ATGrid>(form, "grdMain");
                var logins = grid.Rows.Cast<UltraGridRow>().Select(r => ((UserVO)r.ListObject).Login).ToList();
                // Activates a user whose HideFavoriteWarning is null, so the detail is bound to an
                // unset value when the form closes.
                grid.ActiveRow = grid.Rows.Cast<UltraGridRow>().First(r => ((UserVO)r.ListObject).HideFavoriteWarning == null);
                Application.DoEvents();
                form.Close();
                Assert.Contains("admin", logins);
                // A disposed form shows that Close finished with the null values bound.
                Assert.True(form.IsDisposed);
            });
        }

        /// <summary>Admin.Users: a user's licence is shown in the grid by its discount.</summary>
        [Fact]
        public void LicenceIsShownByItsDiscount()
        {
            var user = Store.All<UserVO>().Single(u => u.Login == "pdvorak");
            // Set on the object got from the store, with no Save; the finally sets it back to
            // null.
            user.License = new ATLicenseVO { Discount = 15 };
            try
            {
                ScreenTest.Run(ctx =>
                {
                    var form = ScreenTest.Open<UsersForm>("Admin.Users");
                    var row = AdministrationUi.Find<ATGrid>(form, "grdMain").Rows.Cast<UltraGridRow>().Single(r => ((UserVO)r.ListObject).Login == "pdvorak");
                    // The licence cell shows the discount followed by " %".
                    Assert.Equal("15 %", row.Cells["License"].Text);
                    form.Close();
                });
            }
            finally
            {
                user.License = null;
            }
        }
    }
}
