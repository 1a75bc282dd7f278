using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Dalnetix.AdminTool.Tests.Server;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.BLProxy.Core.ProxyManager;
using Welvolor.Dalnetix.AdminTool.Cache;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.RPE.Data;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Reports;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UsrManager;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Activities;
using Welvolor.Dalnetix.AdminTool.VO.Tag;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using Xunit;
using static FacadeServer.Store;

namespace Dalnetix.AdminTool.Tests.Screens.Users
{
    public class UsrManagerScreenTests
    {
        private static void Choose(Control form, string combo, string text)
        {
            var editor = UsersUi.Find<UltraComboEditor>(form, combo);
            editor.SelectedItem = editor.Items.Cast<ValueListItem>().First(i => i.DisplayText == text);
            Application.DoEvents();
        }

        /// <summary>
        /// UserManager.UsersEdit: the phone and e-mail of a user are changed and saved as a change
        /// request of that user.
        /// </summary>
        [Fact]
        public void ChangedContactsAreSavedAsAnUpdateRequest()
        {
            UsersUi.Run(ctx =>
            {
                var form = ScreenTest.Open<UsersEditForm>("UserManager.UsersEdit");
                UsersUi.Select(form, "grdMain", r => (string)r.Cells["LoginName"].Value == "pdvorak");
                UsersUi.Click(form, "btnEdit");
                UsersUi.Type(form, "txtPhone", "+420 777 123 456");
                UsersUi.Type(form, "txtEmail", "petr.dvorak@example.org");
                UsersUi.Click(form, "btnSave");
                form.Close();
            });
            var request = UsersUi.Requests<User2VO>().Single(r => ((User2VO)r.ModifiedObject).LoginName == "pdvorak");
            Assert.Equal(RequestChangeType.UPDATE, request.RequestChangeType);
            Assert.Equal("+420 777 123 456", ((User2VO)request.ModifiedObject).Phone);
            Assert.Equal("petr.dvorak@example.org", ((User2VO)request.ModifiedObject).Email);
        }

        /// <summary>
        /// UserManager.FedicomOAuth (WPF, followed through the code): the account of a user of its
        /// combo (the cached users) is handed on; one of a user the server does not hold is refused
        /// and not handed on.
        /// </summary>
        [Fact]
        public void FedicomOAuthHandsOnOnlyAKnownUsersAccount()
        {
            string handedOn = null, refused = null;
            UsersUi.Run(ctx =>
            {
                var user = CacheManager.Instance.GetList<User2VO>().First(u => u.LoginName == "jnovak");
                var facade = ATProxyManager.GetFacade<IUserMgmtWS>();
                handedOn = facade.UpdateFedicomOAuthUser(new FedicomOAuthQuery { UserId = user.Id, FedicomUser = "fedicom.jnovak", FedicomPassword = "pw" }, CancellationToken.None).Result;
                refused = facade.UpdateFedicomOAuthUser(new FedicomOAuthQuery { UserId = Guid.NewGuid(), FedicomUser = "fedicom.nobody", FedicomPassword = "pw" }, CancellationToken.None).Result;
            });
            Assert.Contains("handed on", handedOn);
            Assert.Contains("refused", refused);
            Assert.DoesNotContain(TestServer.Instance.Store.All<FacadeServer.CommandRecord>(), r => r.Request.Contains("fedicom.nobody"));
        }

        /// <summary>
        /// UserManager.Users: the users' licences valid today are shown with their days; a new user
        /// with names, login and person type is saved as a new user's request; without a last name
        /// the save is refused with the detail's message.
        /// </summary>
        [Fact]
        public void NewUserIsSavedAsANewRequestOnlyWithALastName()
        {
            string refusal = null;
            UsersUi.Run(ctx =>
            {
                var form = ScreenTest.Open<UsrsForm>("UserManager.Users");
                var licensed = UsersUi.Find<UltraGrid>(form, "grdMain").Rows.Cast<UltraGridRow>().First(r => ((User2VO)r.ListObject).License != null);
                Assert.Contains(((User2VO)licensed.ListObject).License.DateValidFrom.Value.ToString("d"), licensed.Cells["License"].Text);
                UsersUi.Click(form, "btnNew");
                UsersUi.Type(form, "txtFirstName", "Alena");
                UsersUi.Type(form, "txtLoginName", "akrasna");
                Choose(form, "cmbPersonType", "Sales representative");
                UsersUi.Answer<MessageForm>(m => { refusal = UsersUi.Texts(m); m.DialogResult = DialogResult.OK; });
                UsersUi.Click(form, "btnSave");
                UsersUi.Type(form, "txtLastName", "Krasna");
                UsersUi.Click(form, "btnSave");
                form.Close();
            });
            Assert.Contains("last name", refusal);
            var request = UsersUi.Requests<User2VO>().Single(r => ((User2VO)r.ModifiedObject).LoginName == "akrasna");
            Assert.Equal(RequestChangeType.NEW, request.RequestChangeType);
            Assert.Equal("Krasna Alena", ((User2VO)request.ModifiedObject).PersonSortname);
        }

        /// <summary>
        /// UserManager.Users: a tag made and given to a user after the screen was opened is shown
        /// on the user's tags tab (the tab the MOBILE_SETTINGS filter-by-tags setting shows).
        /// </summary>
        [Fact]
        public void TagMadeAfterOpeningIsShownWithTheUser()
        {
            var user = UsersUi.Store.All<User2VO>().Single(u => u.LoginName == "pdvorak");
            TagVO tag = null;
            UserTagVO userTag = null;
            string shown = null;
            try
            {
                UsersUi.Run(ctx =>
                {
                    var form = ScreenTest.Open<UsrsForm>("UserManager.Users");
                    var tabs = UsersUi.Find<UltraTabControl>(form, "tabControl");
                    tabs.Tabs["Tags"].Visible = true;
                    tabs.SelectedTab = tabs.Tabs["Tags"];
                    tag = UsersUi.Store.Save(new TagVO { Name = "Trade fair" });
                    userTag = UsersUi.Store.Save(new UserTagVO { TagId = tag.Id, TagName = tag.Name, UserId = user.Id, ValidFrom = DateTime.Today });
                    // Another user first, so pdvorak is loaded afresh even if he was the row shown on opening.
                    UsersUi.Select(form, "grdMain", r => ((User2VO)r.ListObject).LoginName != "pdvorak");
                    UsersUi.Select(form, "grdMain", r => ((User2VO)r.ListObject).LoginName == "pdvorak");
                    shown = UsersUi.Find<UltraGrid>(form, "grdTags").Rows.Cast<UltraGridRow>().Single().Cells["TagName"].Text;
                    form.Close();
                });
            }
            finally
            {
                UsersUi.Store.Delete<UserTagVO>(userTag?.Id);
                UsersUi.Store.Delete<TagVO>(tag?.Id);
            }
            Assert.Equal("Trade fair", shown);
        }

        /// <summary>Reports.UserInfoLog: the log filtered by a user shows only that user's reports, newest first.</summary>
        [Fact]
        public void UserInfoLogIsFilteredByUser()
        {
            string[] infos = null;
            UsersUi.Run(ctx =>
            {
                var form = ScreenTest.Open<UserInfoLogForm>("Reports.UserInfoLog");
                UsersUi.Type(form, "txtUser", "jnovak");
                UsersUi.Click(form, "btnDisplay");
                infos = UsersUi.Find<UltraGrid>(form, "grdMain").Rows.Cast<UltraGridRow>().Select(r => (string)r.Cells["Info"].Value).ToArray();
                form.Close();
            });
            Assert.Equal(new[] { "Database downloaded", "Synchronization finished" }, infos);
        }

        /// <summary>Selects the user in the screen's grid, sets its date and presses the button; gives the dialogs' texts.</summary>
        private static string CloseOrReopen(Form form, string login, System.DateTime day, string button)
        {
            string shown = null;
            UsersUi.Select(form, "grdMain", r => ((User2VO)r.ListObject).LoginName == login);
            UsersUi.Find<UltraDateTimeEditor>(form, "dateTimePicker").Value = day;
            UsersUi.Answer<MessageForm>(m => { shown = UsersUi.Texts(m); m.DialogResult = DialogResult.OK; });
            UsersUi.Click(form, button);
            return shown;
        }

        /// <summary>
        /// UserManager.Reopen: the user's days from 1 December are reopened: his activities closed
        /// since then are requested open again, marked as changed by the administrator.
        /// </summary>
        [Fact]
        public void ClosedDaysOfAUserAreReopened()
        {
            string shown = null;
            UsersUi.Run(ctx =>
            {
                var form = ScreenTest.Open<UserReopenForm>("UserManager.Reopen");
                shown = CloseOrReopen(form, "jnovak", SeedDay(2026, 12, 1), "btnReopen");
                form.Close();
            });
            Assert.Contains("1 user days opened", shown);
            var user = (User2VO)UsersUi.Requests<User2VO>().Single(r => r.DisplayName == "jnovak - Reopen Days").ModifiedObject;
            Assert.Equal(2, user.Activities.Count);
            Assert.All(user.Activities, a => Assert.False(a.Closed));
            Assert.All(user.Activities, a => Assert.Equal("AT_admin", a.ChangeUserLogin));
        }

        /// <summary>
        /// UserManager.Close: the user's days up to 8 December are closed: her activity still open
        /// then is requested closed, with the administrator's close day.
        /// </summary>
        [Fact]
        public void OpenDaysOfAUserAreClosed()
        {
            string shown = null;
            UsersUi.Run(ctx =>
            {
                var form = ScreenTest.Open<UserCloseForm>("UserManager.Close");
                shown = CloseOrReopen(form, "esvobodova", SeedDay(2026, 12, 8), "btnClose");
                form.Close();
            });
            Assert.Contains("1 user days closed", shown);
            var user = (User2VO)UsersUi.Requests<User2VO>().Single(r => r.DisplayName == "esvobodova - Close Days").ModifiedObject;
            var activity = Assert.Single(user.Activities);
            Assert.True(activity.Closed);
            Assert.Equal(SeedDay(2026, 12, 8), user.AdminCloseDay.CloseTo);
        }

        /// <summary>
        /// UserManager.Close: closing the days of a user who has no activity yet moves the user's
        /// start date instead (after confirmation), and that change is requested.
        /// </summary>
        [Fact]
        public void ClosingAUserWithoutActivityRequestsTheNewStartDate()
        {
            string done = null;
            var date = new System.DateTime(2024, 6, 30);
            UsersUi.Run(ctx =>
            {
                var form = ScreenTest.Open<UserCloseForm>("UserManager.Close");
                UsersUi.Select(form, "grdMain", r => ((User2VO)r.ListObject).LoginName == "pdvorak");
                UsersUi.Find<UltraDateTimeEditor>(form, "dateTimePicker").Value = date;
                UsersUi.Answer<ConfirmForm>(DialogResult.Yes);
                UsersUi.Answer<MessageForm>(m => { done = UsersUi.Texts(m); m.DialogResult = DialogResult.OK; });
                UsersUi.Click(form, "btnClose");
                form.Close();
            });
            var request = UsersUi.Requests<User2VO>().Single(r => ((User2VO)r.ModifiedObject).LoginName == "pdvorak");
            Finance.FinanceUi.ForgetRequests<User2VO>();
            Assert.Contains("1 user days closed", done);
            Assert.Equal(date, ((User2VO)request.ModifiedObject).Details.StartDate);
        }

        /// <summary>
        /// UserManager.Reopen and UserManager.Close: the days of a user already held in a pending
        /// request (a phone change) are reopened, resp. closed, in that request: its object gets the
        /// activities the screen listed (from the user's first day, resp. up to the last), changed;
        /// closed, it carries the close day with the activity the planner settings name for it.
        /// </summary>
        [Theory]
        [InlineData(typeof(UserReopenForm), "UserManager.Reopen", "btnReopen", "esvobodova - Reopen Days")]
        [InlineData(typeof(UserCloseForm), "UserManager.Close", "btnClose", "jnovak - Close Days")]
        public void DaysOfAUserHeldInARequestAreChangedInThatRequest(System.Type form, string key, string button, string name)
        {
            var login = name.Split(' ')[0];
            var closing = button == "btnClose";
            Finance.FinanceUi.ForgetRequests<User2VO>();
            var id = UsersUi.Store.All<User2VO>().Single(u => u.LoginName == login).Id;
            var activities = UsersUi.Store.All<FacadeServer.UserActivity>().Where(a => a.UserId == id).ToList();
            string done = null;
            UsersUi.Run(ctx =>
            {
                var edit = ScreenTest.Open<UsersEditForm>("UserManager.UsersEdit");
                UsersUi.Select(edit, "grdMain", r => (string)r.Cells["LoginName"].Value == login);
                UsersUi.Click(edit, "btnEdit");
                UsersUi.Type(edit, "txtPhone", "+420 777 000 222");
                UsersUi.Click(edit, "btnSave");
                edit.Close();

                var screen = ScreenTest.Open(form, key);
                done = CloseOrReopen(screen, login, closing ? activities.Max(a => a.Date) : activities.Min(a => a.Date), button);
                screen.Close();
            });
            var request = UsersUi.Requests<User2VO>().Single(r => ((User2VO)r.ModifiedObject).LoginName == login);
            Finance.FinanceUi.ForgetRequests<User2VO>();
            Assert.Contains(closing ? "1 user days closed" : "1 user days opened", done);
            Assert.Equal(name, request.DisplayName);
            var changed = (User2VO)request.ModifiedObject;
            Assert.Equal("+420 777 000 222", changed.Phone);
            Assert.Equal(activities.Where(a => a.Activity.Closed != closing).Select(a => a.Activity.Id), changed.Activities.Select(a => a.Id));
            Assert.All(changed.Activities, a => Assert.Equal(closing, a.Closed));
            Assert.Equal(closing, UsersUi.Store.All<Welvolor.Dalnetix.AdminTool.VO.Activities.ActivityVO>().Any(a => a.Key == changed.AdminCloseDay?.ActivityKey));
        }

        /// <summary>
        /// UserManager.Reopen and UserManager.Close: once the batch with the saved request is
        /// applied, the user's days from the first on are open (none is listed to reopen), resp.
        /// those up to the last closed on their close day (none is listed to close).
        /// </summary>
        [Theory]
        [InlineData(typeof(UserReopenForm), "UserManager.Reopen", "btnReopen", "jnovak")]
        [InlineData(typeof(UserCloseForm), "UserManager.Close", "btnClose", "esvobodova")]
        public void AppliedDaysAreReopenedOrClosed(System.Type form, string key, string button, string login)
        {
            var closing = button == "btnClose";
            Finance.FinanceUi.ForgetRequests<User2VO>();
            var user = UsersUi.Store.All<User2VO>().Single(u => u.LoginName == login);
            var seeded = UsersUi.Store.All<FacadeServer.UserActivity>().Where(a => a.UserId == user.Id).ToDictionary(a => a, a => a.Activity);
            DateTime first = seeded.Keys.Min(a => a.Date), last = seeded.Keys.Max(a => a.Date);
            List<Activity2VO> toReopen = null, toClose = null;
            try
            {
                UsersUi.Run(ctx =>
                {
                    var screen = ScreenTest.Open(form, key);
                    CloseOrReopen(screen, login, closing ? last : first, button);
                    screen.Close();
                    var request = UsersUi.Requests<User2VO>().Single(r => ((User2VO)r.ModifiedObject).LoginName == login);
                    var batch = BatchFacade.BatchCreate(login, null, null, null, new List<RequestVO> { new RequestVO { Id = request.RequestId } });
                    BatchFacade.BatchLock(batch);
                    BatchFacade.BatchExecuteSripts(batch, ExecutionType.TestApplication, ConnectionType.Test, false, false);
                    toReopen = ActivityFacade.ListForOpen(user.Id, first);
                    toClose = ActivityFacade.ListForClose(user.Id, last);
                });
            }
            finally
            {
                UsersUi.Store.DeleteWhere<FacadeServer.StoredRequest>(r => r.DisplayName.StartsWith(login + " - "));
                UsersUi.Store.Save(user);
                foreach (var a in seeded)
                {
                    a.Key.Activity = a.Value;
                }
            }
            Assert.Empty(closing ? toClose : toReopen);
            var changed = closing ? toReopen : toClose;
            Assert.Equal(seeded.Count, changed.Count);
            Assert.All(changed, a => Assert.Equal(closing, a.DateClosed.HasValue));
        }
    }
}
