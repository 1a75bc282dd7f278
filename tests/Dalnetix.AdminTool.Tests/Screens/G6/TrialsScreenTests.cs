using System;
using System.Linq;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Trials;
using Welvolor.Dalnetix.AdminTool.VO.Trials;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.G6
{
    public class TrialsScreenTests
    {
        private static readonly Guid HypertensionStudy = new Guid("a4100000-0000-0000-0000-000000000001");

        /// <summary>
        /// Trials.Notifications: the chosen trial's notifications are listed; a notification added
        /// with an address that is not one is refused, and once mended the trial is saved as an
        /// update request holding the new notification.
        /// </summary>
        [Fact]
        public void NotificationWithAWrongAddressIsRefusedAndTheMendedOneRequested()
        {
            G6Ui.Run(ctx =>
            {
                var form = G6Ui.Open(() => new TrialNotificationsForm());
                G6Ui.Find<UltraCombo>(form, "cmbTrial").Value = HypertensionStudy;
                var grid = G6Ui.Find<UltraGrid>(form, "grdNotifications");
                Assert.Equal(new[] { "Serious adverse event" }, G6Ui.Rows<TrialNotificationTypeVO>(grid).Select(n => n.Name));

                G6Ui.Click(form, "btnAdd");
                var added = G6Ui.Rows<TrialNotificationTypeVO>(grid).Single(n => n.Name != "Serious adverse event");
                added.Emails = "monitor at example.org";
                Assert.Contains(G6Ui.Click(form, "btnSave"), t => t.Contains("monitor at example.org"));
                Assert.Empty(G6Ui.Requests<TrialVO>());

                added.Emails = "monitor@example.org";
                Assert.Empty(G6Ui.Click(form, "btnSave"));
                G6Ui.Close(form);
            });

            var request = G6Ui.Requests<TrialVO>().Single();
            Assert.Equal(RequestChangeType.UPDATE, request.RequestChangeType);
            Assert.Single(((TrialVO)request.OriginalObject).Notifications);
            Assert.Contains(((TrialVO)request.ModifiedObject).Notifications, n => n.Emails == "monitor@example.org");
            G6Ui.ForgetRequests<TrialVO>();
        }

        /// <summary>
        /// Trials.AttachmentTemplates: the attachment templates of the chosen trial are listed,
        /// and none before a trial is chosen.
        /// </summary>
        [Fact]
        public void AttachmentTemplatesOfTheChosenTrialAreListed()
        {
            G6Ui.Run(ctx =>
            {
                var form = G6Ui.Open(() => new TrialAttachmentsForm());
                var grid = G6Ui.Find<UltraGrid>(form, "grdMain");
                Assert.Empty(G6Ui.Rows<TrialAttachmentVO>(grid));
                G6Ui.Find<UltraCombo>(form, "cmbTrial").Value = HypertensionStudy;
                Assert.Equal(new[] { "Informed consent" }, G6Ui.Rows<TrialAttachmentVO>(grid).Select(a => a.Name));
                G6Ui.Close(form);
            });
        }
    }
}
