using System;
using System.Linq;
using System.Windows.Forms;
using FacadeServer;
using Infragistics.Win.UltraWinEditors;
using Welvolor.Dalnetix.AdminTool.BLProxy.Core.ProxyManager;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.LocalSecurity;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.LocalSecurity;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.Users
{
    public class LocalSecurityScreenTests
    {
        private static LocalUserVO Account(string login) => UsersUi.Store.All<LocalUserVO>().Single(u => u.Login == login);

        /// <summary>Edits the account: failed logins and a new password; gives the texts of the dialogs shown.</summary>
        private static string SetPassword(Form form, string login, string failedLogins, string password)
        {
            string shown = null;
            UsersUi.Select(form, "grdMain", r => (string)r.Cells["Login"].Value == login);
            UsersUi.Click(form, "btnEdit");
            UsersUi.Type(form, "tbxUnsuccLogins", failedLogins);
            UsersUi.Type(form, "tbxNewPassword", password);
            UsersUi.Answer<MessageForm>(m => { shown = UsersUi.Texts(m); m.DialogResult = DialogResult.OK; });
            UsersUi.Click(form, "btnSave");
            UsersUi.ForgetAnswers();
            return shown;
        }

        /// <summary>
        /// UserManager.UserAccounts: a locked account is unlocked (no failed logins) and gets a new
        /// password that the policy accepts.
        /// </summary>
        [Fact]
        public void LockedAccountGetsANewPassword()
        {
            string shown = "not run";
            UsersUi.Run(ctx =>
            {
                var form = ScreenTest.Open<UserAccountsForm>("UserManager.UserAccounts");
                shown = SetPassword(form, "esvobodova", "0", "Spring26pw");
                form.Close();
            });
            Assert.Null(shown);
            var account = Account("esvobodova");
            Assert.Equal(0, account.UnsuccessfulLoginCount);
            Assert.Equal(DateTime.Today, account.LastPasswordChangeDate.Value.Date);
            Assert.Equal("Active", account.State);
            Assert.Single(UsersUi.Store.All<UsedPassword>(), p => p.UserId == account.Id);
        }

        /// <summary>
        /// A password without the policy's two digits is refused as not strong enough; a password
        /// the account had before is refused as not new; neither is set.
        /// </summary>
        [Fact]
        public void WeakOrReusedPasswordIsRefused()
        {
            string weak = null, reused = null, first = "not run";
            UsersUi.Run(ctx =>
            {
                var form = ScreenTest.Open<UserAccountsForm>("UserManager.UserAccounts");
                weak = SetPassword(form, "pdvorak", "0", "Summer1pw");
                first = SetPassword(form, "pdvorak", "0", "Summer12pw");
                reused = SetPassword(form, "pdvorak", "0", "Summer12pw");
                form.Close();
            });
            Assert.Contains("not strong enough", weak);
            Assert.Null(first);
            Assert.Contains("already been used", reused);
            Assert.Single(UsersUi.Store.All<UsedPassword>(), p => p.UserId == Account("pdvorak").Id);
        }

        /// <summary>
        /// UserManager.PasswordPolicy: five failed logins lock an account and passwords must use
        /// the special characters too.
        /// </summary>
        [Fact]
        public void PolicyIsSaved()
        {
            UsersUi.Run(ctx =>
            {
                var form = ScreenTest.Open<PasswordPolicyForm>("UserManager.PasswordPolicy");
                UsersUi.Click(form, "btnEdit");
                UsersUi.Find<UltraNumericEditor>(form, "numMaxLoginAttempts").Value = 5;
                var groups = UsersUi.Find<CheckedListBox>(form, "lstCharacterGroups");
                groups.SetItemChecked(Enumerable.Range(0, groups.Items.Count).First(i => groups.Items[i].ToString().StartsWith("Special")), true);
                UsersUi.Click(form, "btnSave");
                form.Close();
            });
            Assert.Equal(5, UsersUi.Store.All<LocalPasswordPolicyVO>().Single().MaxLoginAttemptsCount);
            Assert.True(UsersUi.Store.All<LocalCharGroupVO>().Single(g => g.Name == "Special").IsUsedInCurrentPolicy);
            UsersUi.Store.All<LocalCharGroupVO>().Single(g => g.Name == "Special").IsUsedInCurrentPolicy = false;
            UsersUi.Store.All<LocalPasswordPolicyVO>().Single().MaxLoginAttemptsCount = 3;
        }

        /// <summary>UserManager.PasswordComplexity: a new character group is saved with its characters and minimum.</summary>
        [Fact]
        public void NewCharacterGroupIsSaved()
        {
            UsersUi.Run(ctx =>
            {
                var form = ScreenTest.Open<PasswordComplexityForm>("UserManager.PasswordComplexity");
                UsersUi.Click(form, "btnNew");
                UsersUi.Type(form, "txtName", "Brackets");
                UsersUi.Type(form, "txtCharacters", "()[]{}");
                UsersUi.Find<UltraNumericEditor>(form, "numMinimumCount").Value = 1;
                UsersUi.Click(form, "btnSave");
                form.Close();
            });
            var group = UsersUi.Store.All<LocalCharGroupVO>().Single(g => g.Name == "Brackets");
            Assert.Equal("()[]{}", group.Characters);
            Assert.Equal(1, group.MinimumCharacterCount);
        }

        /// <summary>
        /// UserManager.UserAccounts: the password set for an account is the one its login signs in
        /// with (as the login window signs in); the old one is refused.
        /// </summary>
        [Fact]
        public void AccountSignsInWithTheNewPassword()
        {
            string shown = "not run";
            UserVO withNew = null, withOld = null;
            UsersUi.Run(ctx =>
            {
                var form = ScreenTest.Open<UserAccountsForm>("UserManager.UserAccounts");
                shown = SetPassword(form, "jnovak", "0", "Winter26pw");
                form.Close();
                withNew = ATProxyManager.DoLogin(new UserVO { Login = "jnovak", Password = "Winter26pw" }).Result;
                withOld = ATProxyManager.DoLogin(new UserVO { Login = "jnovak", Password = "Novak2026" }).Result;
                ATProxyManager.DoLogin(new UserVO { Login = "admin", Password = "admin" }).Wait();
            });
            Assert.Null(shown);
            Assert.Equal("jnovak", withNew?.Login);
            Assert.Null(withOld);
        }
    }
}
