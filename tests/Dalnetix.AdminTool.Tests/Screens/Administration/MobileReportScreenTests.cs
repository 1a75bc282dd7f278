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
        private static void Activate(Form form, Func<UltraGridRow, bool> which)
        {
            var grid = G1Ui.Find<ATGrid>(form, "grdMain");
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
                G1Ui.Click(form, "btnEdit");
                G1Ui.Type(form, "txtDisplayName", "Eva Svobodova-Mala");
                G1Ui.Click(form, "btnSave");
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
                G1Ui.Click(form, "btnNew");
                G1Ui.Type(form, "txtName", "nopassword");
                G1Ui.Type(form, "txtDisplayName", "No Password");
                G1Ui.Answer<MessageForm>(m => { shown = G1Ui.Find<Label>(m, "lblConfirmText").Text; m.Close(); });
                G1Ui.Click(form, "btnSave");
                form.Close();
            });
            Assert.Equal("You have to enter name, display name and password!", shown);
            Assert.DoesNotContain(TestServer.Instance.Store.All<MRUserVO>(), u => u.Name == "nopassword");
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
                G1Ui.Click(form, "btnNew");
                G1Ui.Type(form, "txtName", "Auditors");
                var customers = G1Ui.Find<UltraComboEditor>(form, "cmbCustomer");
                customers.SelectedItem = customers.Items.Cast<Infragistics.Win.ValueListItem>().First(i => i.DisplayText == "Welvolor SK");
                customers.DataBindings[0].WriteValue();
                G1Ui.Click(form, "btnSave");
                form.Close();
            });
            var role = TestServer.Instance.Store.All<MRRoleVO>().Single(r => r.Name == "Auditors");
            Assert.Equal(new Guid("61000000-0000-0000-0000-000000000002"), role.CustomerId);
            Assert.Equal("Welvolor SK", role.Customer);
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
                G1Ui.Answer<ConfirmForm>(c => { c.DialogResult = DialogResult.Yes; G1Ui.Answer<ConfirmForm>(c2 => c2.DialogResult = DialogResult.Yes); });
                G1Ui.Click(form, "btnDelete");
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
                G1Ui.Click(form, "btnNew");
                G1Ui.Type(form, "txtName", "Stock");
                G1Ui.Click(form, "btnSave");
                Assert.Contains(G1Ui.Find<ATGrid>(form, "grdMain").Rows.Cast<UltraGridRow>(), r => (string)r.Cells["Name"].Value == "Stock");
                form.Close();
            });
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
                G1Ui.Click(form, "btnEdit");
                G1Ui.Type(form, "txtName", "Welvolor Czechia");
                G1Ui.Click(form, "btnSave");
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
                G1Ui.Click(form, "btnNew");
                G1Ui.Type(form, "txtName", "pdvorak");
                G1Ui.Type(form, "txtDisplayName", "Petr Dvorak");
                G1Ui.Answer<MRPasswordForm>(dialog =>
                {
                    G1Ui.Find<UltraTextEditor>(dialog, "txtPassword").Text = "Secret-2026";
                    G1Ui.Find<UltraTextEditor>(dialog, "txtConfirm").Text = "Secret-2025";
                    G1Ui.Answer<MessageForm>(m => { warning = G1Ui.Find<Label>(m, "lblConfirmText").Text; m.Close(); });
                    G1Ui.Click(dialog, "btnOK");
                    G1Ui.Find<UltraTextEditor>(dialog, "txtConfirm").Text = "Secret-2026";
                    G1Ui.Click(dialog, "btnOK");
                });
                G1Ui.Click(form, "btnSetPassword");
                G1Ui.Click(form, "btnSave");
                form.Close();
            });
            Assert.Equal("The password must not be empty and both entries must be equal.", warning);
            var user = TestServer.Instance.Store.All<MRUserVO>().Single(u => u.Name == "pdvorak");
            Assert.False(string.IsNullOrEmpty(user.PasswordHash));
            Assert.NotEqual("Secret-2026", user.PasswordHash);
            Assert.True(user.HasPassword);
        }
    }
}
