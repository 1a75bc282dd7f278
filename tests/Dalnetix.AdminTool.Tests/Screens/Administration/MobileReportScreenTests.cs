/*
 * Drives the mobile report screens (users, roles, reports, categories, customers) through
 * AdministrationUi and checks the test server's store once ScreenTest.Run returns. Dialogs are
 * answered by timers registered before the click that opens them, and nested answers cover a
 * second dialog that opens from inside the first. Rows in a grid are picked by cell value through
 * Activate.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Dalnetix.AdminTool.Tests.Server;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.MobileReport;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.VO.MobileReport;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.Administration
{
    public class MobileReportScreenTests
    {
        /// <summary>
        /// Makes the first row that matches active and pumps messages, so the detail binds to that
        /// row before Edit or Delete is clicked; First throws if no row matches.
        /// </summary>
        private static void Activate(Form form, Func<UltraGridRow, bool> which)
        {
            var grid = AdministrationUi.Find<ATGrid>(form, "grdMain");
            grid.ActiveRow = grid.Rows.Cast<UltraGridRow>().First(which);
            Application.DoEvents();
        }

        /// <summary>
        /// MobileReport.Users: the user picks a mobile user, edits its display name and saves; the
        /// server holds the new name.
        /// </summary>
        [Fact]
        public void UserDisplayNameIsSaved()
        {
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<MRUsersForm>("MobileReport.Users");
                Activate(form, r => (string)r.Cells["Name"].Value == "esvobodova");
                AdministrationUi.Click(form, "btnEdit");
                AdministrationUi.Type(form, "txtDisplayName", "Eva Svobodova-Mala");
                AdministrationUi.Click(form, "btnSave");
                form.Close();
            });
            Assert.Equal("Eva Svobodova-Mala", TestServer.Instance.Store.All<MRUserVO>().Single(u => u.Name == "esvobodova").DisplayName);
        }

        /// <summary>
        /// A new mobile user without a password is refused with the detail's message and nothing
        /// is saved.
        /// </summary>
        [Fact]
        public void NewUserWithoutPasswordIsRefused()
        {
            string shown = null;
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<MRUsersForm>("MobileReport.Users");
                AdministrationUi.Click(form, "btnNew");
                AdministrationUi.Type(form, "txtName", "nopassword");
                AdministrationUi.Type(form, "txtDisplayName", "No Password");
                // Registered before Save; the refusal comes because no password was set.
                AdministrationUi.Answer<MessageForm>(m => { shown = AdministrationUi.Find<Label>(m, "lblConfirmText").Text; m.Close(); });
                AdministrationUi.Click(form, "btnSave");
                form.Close();
            });
            Assert.Equal("You have to enter name, display name and password!", shown);
            Assert.DoesNotContain(TestServer.Instance.Store.All<MRUserVO>(), u => u.Name == "nopassword");
        }

        /// <summary>
        /// MobileReport.Users: a user without a password (Has Password off) is deleted after the
        /// confirmation; the server no longer holds him.
        /// </summary>
        [Fact]
        public void UserWithoutPasswordIsDeleted()
        {
            // Saved with no password hash, so the screen lists the user with Has Password off.
            TestServer.Instance.Store.Save(new MRUserVO { Name = "nopasswordyet", DisplayName = "No Password Yet", Active = true });
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<MRUsersForm>("MobileReport.Users");
                Activate(form, r => (string)r.Cells["Name"].Value == "nopasswordyet");
                AdministrationUi.Answer<ConfirmForm>(c => c.DialogResult = DialogResult.Yes);
                AdministrationUi.Click(form, "btnDelete");
                form.Close();
            });
            Assert.DoesNotContain(TestServer.Instance.Store.All<MRUserVO>(), u => u.Name == "nopasswordyet");
        }

        /// <summary>
        /// MobileReport.Roles: a new role with a name and a customer chosen in the combo is saved
        /// with that customer's id and name, beside the roles that were there.
        /// </summary>
        [Fact]
        public void NewRoleIsSavedWithItsCustomer()
        {
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<MRRolesForm>("MobileReport.Roles");
                AdministrationUi.Click(form, "btnNew");
                AdministrationUi.Type(form, "txtName", "Auditors");
                var customers = AdministrationUi.Find<UltraComboEditor>(form, "cmbCustomer");
                // Setting SelectedItem alone writes nothing to the role, so the combo's first
                // binding is written by hand, as Type does for other editors.
                customers.SelectedItem = customers.Items.Cast<Infragistics.Win.ValueListItem>().First(i => i.DisplayText == "Welvolor SK");
                customers.DataBindings[0].WriteValue();
                AdministrationUi.Click(form, "btnSave");
                form.Close();
            });
            var role = TestServer.Instance.Store.All<MRRoleVO>().Single(r => r.Name == "Auditors");
            Assert.Equal(new Guid("61000000-0000-0000-0000-000000000002"), role.CustomerId);
            Assert.Equal("Welvolor SK", role.Customer);
            // The existing role is still there, so saving the new one replaced nothing.
            Assert.Contains(TestServer.Instance.Store.All<MRRoleVO>(), r => r.Name == "Representatives");
        }

        /// <summary>
        /// MobileReport.Reports: the user deletes a report, confirming both questions; the server
        /// no longer holds it.
        /// </summary>
        [Fact]
        public void ReportIsDeletedAfterConfirmation()
        {
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<MRReportsForm>("MobileReport.Reports");
                Activate(form, r => (string)r.Cells["Key"].Value == "VISITS_WEEK");
                // The second confirmation opens only after the first is answered, so its answer is
                // registered inside the first callback.
                AdministrationUi.Answer<ConfirmForm>(c => { c.DialogResult = DialogResult.Yes; AdministrationUi.Answer<ConfirmForm>(second => second.DialogResult = DialogResult.Yes); });
                AdministrationUi.Click(form, "btnDelete");
                form.Close();
            });
            Assert.DoesNotContain(TestServer.Instance.Store.All<MRReportVO>(), r => r.Key == "VISITS_WEEK");
        }

        /// <summary>MobileReport.Categories: a new category is saved under its name.</summary>
        [Fact]
        public void NewCategoryIsSaved()
        {
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<MRCategoryForm>("MobileReport.Categories");
                AdministrationUi.Click(form, "btnNew");
                AdministrationUi.Type(form, "txtName", "Stock");
                AdministrationUi.Click(form, "btnSave");
                // Checked while the form is open, so the grid already lists the new category after
                // Save.
                Assert.Contains(AdministrationUi.Find<ATGrid>(form, "grdMain").Rows.Cast<UltraGridRow>(), r => (string)r.Cells["Name"].Value == "Stock");
                form.Close();
            });
            // Single also checks that the category was saved exactly once.
            Assert.Single(TestServer.Instance.Store.All<MRCategoryVO>(), c => c.Name == "Stock");
        }

        /// <summary>MobileReport.Customer: a customer is renamed.</summary>
        [Fact]
        public void CustomerIsRenamed()
        {
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<MRCustomerForm>("MobileReport.Customer");
                Activate(form, r => (string)r.Cells["Name"].Value == "Welvolor CZ");
                AdministrationUi.Click(form, "btnEdit");
                AdministrationUi.Type(form, "txtName", "Welvolor Czechia");
                AdministrationUi.Click(form, "btnSave");
                form.Close();
            });
            Assert.Equal("Welvolor Czechia", TestServer.Instance.Store.Find<MRCustomerVO>(new Guid("61000000-0000-0000-0000-000000000001")).Name);
        }

        /// <summary>
        /// A new mobile user gets his password in the password dialog: entries that differ are
        /// refused with a warning, equal ones give the server's hash, and the user is saved with
        /// a password.
        /// </summary>
        [Fact]
        public void NewUserIsSavedWithThePasswordHash()
        {
            string warning = null;
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<MRUsersForm>("MobileReport.Users");
                AdministrationUi.Click(form, "btnNew");
                AdministrationUi.Type(form, "txtName", "pdvorak");
                AdministrationUi.Type(form, "txtDisplayName", "Petr Dvorak");
                AdministrationUi.Answer<MRPasswordForm>(dialog =>
                {
                    // The two entries differ on purpose, so the first OK is refused with the
                    // warning.
                    AdministrationUi.Find<UltraTextEditor>(dialog, "txtPassword").Text = "Secret-2026";
                    AdministrationUi.Find<UltraTextEditor>(dialog, "txtConfirm").Text = "Secret-2025";
                    // Registered before the first OK, because the warning opens modally from it.
                    AdministrationUi.Answer<MessageForm>(m => { warning = AdministrationUi.Find<Label>(m, "lblConfirmText").Text; m.Close(); });
                    AdministrationUi.Click(dialog, "btnOK");
                    // With equal entries the second OK is accepted and the dialog hands over the
                    // hash.
                    AdministrationUi.Find<UltraTextEditor>(dialog, "txtConfirm").Text = "Secret-2026";
                    AdministrationUi.Click(dialog, "btnOK");
                });
                // This click opens the password dialog that the answer above handles.
                AdministrationUi.Click(form, "btnSetPassword");
                AdministrationUi.Click(form, "btnSave");
                form.Close();
            });
            Assert.Equal("The password must not be empty and both entries must be equal.", warning);
            var user = TestServer.Instance.Store.All<MRUserVO>().Single(u => u.Name == "pdvorak");
            Assert.False(string.IsNullOrEmpty(user.PasswordHash));
            // The hash is not empty and differs from the typed password.
            Assert.NotEqual("Secret-2026", user.PasswordHash);
            Assert.True(user.HasPassword);
        }
    }
}
