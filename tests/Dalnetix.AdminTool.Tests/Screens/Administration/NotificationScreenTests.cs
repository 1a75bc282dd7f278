/*
 * Tests two notification screens against the test server. A new template is saved as a change
 * request rather than straight away. The first test therefore checks the stored request, then
 * lists templates through ClientNotificationsFacade with and without pending changes. The second
 * test marks a notification job for deletion in edit mode and checks that only that job leaves the
 * store on save.
 */
using System.Linq;
using Dalnetix.AdminTool.Tests.Server;
using FacadeServer;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ClientNotifications;
using Welvolor.Dalnetix.AdminTool.VO.ClientNotifications;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.Administration
{
    public class NotificationScreenTests
    {
        /// <summary>
        /// Notifications.Templates: the templates are listed; a new template with its key waits as
        /// a new-object request, which the list with pending changes shows.
        /// </summary>
        [Fact]
        public void NewTemplateIsSavedAsAChangeRequest()
        {
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<NotificationTemplatesForm>("Notifications.Templates");
                // A seeded template must already be listed before the new one is added.
                Assert.Contains(AdministrationUi.Find<ATGrid>(form, "grdMain").Rows.Cast<UltraGridRow>(), r => ((NotificationTemplateVO)r.ListObject).Key == "TRIAL_STARTED");
                AdministrationUi.Click(form, "btnNew");
                AdministrationUi.Type(form, "tbxKey", "TRIAL_REOPENED");
                AdministrationUi.Click(form, "btnSave");
                form.Close();
            });
            // The request's Xml carries the new key, which tells this pending template apart from
            // the other requests.
            Assert.Contains(TestServer.Instance.Store.All<StoredRequest>(), r => r.ChangeType == RequestChangeType.NEW && r.Xml.Contains("TRIAL_REOPENED"));
            // The flag decides whether pending requests are merged into the list: the new key
            // appears with true and not with false.
            Assert.Contains(ClientNotificationsFacade.ListTemplates(true), t => t.Key == "TRIAL_REOPENED");
            Assert.DoesNotContain(ClientNotificationsFacade.ListTemplates(false), t => t.Key == "TRIAL_REOPENED");
        }

        /// <summary>
        /// Admin.NotificationJobs: the user switches to editing, marks a job for deletion and
        /// saves; the server no longer holds the job, the other stays.
        /// </summary>
        [Fact]
        public void MarkedJobIsDeletedOnSave()
        {
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Admin.NotificationJobForm>("Admin.NotificationJobs");
                var grid = AdministrationUi.Find<ATGrid>(form, "grdMain");
                // Two jobs are seeded. The count backs the later check that exactly one of them
                // was removed.
                Assert.Equal(2, grid.Rows.Count);
                // Editing is switched on before the row is chosen. Delete only marks the row; the
                // store changes on Save.
                AdministrationUi.Click(form, "btnEdit");
                grid.ActiveRow = grid.Rows.Cast<UltraGridRow>().First(r => ((Welvolor.Dalnetix.AdminTool.VO.NotificationJobVO)r.ListObject).Identity == 2);
                System.Windows.Forms.Application.DoEvents();
                AdministrationUi.Click(form, "btnDelete");
                AdministrationUi.Click(form, "btnSave");
                form.Close();
            });
            var jobs = TestServer.Instance.Store.All<Welvolor.Dalnetix.AdminTool.VO.NotificationJobVO>().ToList();
            Assert.DoesNotContain(jobs, j => j.Identity == 2);
            Assert.Contains(jobs, j => j.Identity == 1);
        }
    }
}
