using System;
using System.Linq;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Trials;
using Welvolor.Dalnetix.AdminTool.VO.Trials;
using Xunit;
using static FacadeServer.Store;

namespace Dalnetix.AdminTool.Tests.Screens.Finance
{
    public class TrialsScreenTests
    {
        private static readonly Guid HypertensionStudy = new Guid("a4100000-0000-0000-0000-000000000001");
        private static readonly Guid Kral = new Guid("0d000000-0000-0000-0000-000000000001");

        /// <summary>A second open trial of Kral's, whose enrollment period has no questionnaire.</summary>
        private static TrialVO SaveRegistry()
        {
            var id = Guid.NewGuid();
            return G6Ui.Store.Save(new TrialVO(id)
            {
                Name = "Asthma follow-up", Active = true, OpenFrom = SeedDay(2026, 1, 1), OpenTo = SeedDay(2027, 12, 31),
                Periods = { new TrialPeriodVO(Guid.NewGuid()) { Name = "Enrollment", TrialId = id, Active = true } },
                Doctors = { new DoctorInTrialVO { TrialId = id, DocPersonId = Kral } },
                Attachments = { new TrialAttachmentVO(Guid.NewGuid()) { TrialId = id, BinaryDataId = Guid.NewGuid(), Name = "Diary", FileName = "diary.pdf" } },
            });
        }

        /// <summary>
        /// Trials.Notifications: the chosen trial's notifications are listed; a notification added
        /// with an address that is not one is refused, and once mended the trial is saved as an
        /// update request holding the new notification.
        /// </summary>
        [Fact]
        public void NotificationWithAWrongAddressIsRefusedAndTheMendedOneRequested()
        {
            ScreenTest.Run(ctx =>
            {
                var form = G6Ui.Open<TrialNotificationsForm>("Trials.Notifications");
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
            ScreenTest.Run(ctx =>
            {
                var form = G6Ui.Open<TrialAttachmentsForm>("Trials.AttachmentTemplates");
                var grid = G6Ui.Find<UltraGrid>(form, "grdMain");
                Assert.Empty(G6Ui.Rows<TrialAttachmentVO>(grid));
                G6Ui.Find<UltraCombo>(form, "cmbTrial").Value = HypertensionStudy;
                Assert.Equal(new[] { "Informed consent" }, G6Ui.Rows<TrialAttachmentVO>(grid).Select(a => a.Name));
                G6Ui.Close(form);
            });
        }

        /// <summary>
        /// Trials.Trials: the active trials open in the filter's range (from today) are listed; the
        /// registry closed last year is not.
        /// </summary>
        [Fact]
        public void TrialsOfTheRangeAreListed()
        {
            ScreenTest.Run(ctx =>
            {
                var form = G6Ui.Open<TrialsForm>("Trials.Trials");
                // The detail's tabs hold grids of the same name: the list is the one of trials.
                var trials = form.Controls.Find("grdMain", true).OfType<UltraGrid>().SelectMany(G6Ui.Rows<TrialVO>);
                Assert.Equal(new[] { "Hypertension study" }, trials.Select(t => t.Name));
                G6Ui.Close(form);
            });
        }

        /// <summary>
        /// Trials.Reopen: a finished questionnaire result of the chosen trial, period and doctor is
        /// reopened as an update request: being filled again, with the trial's end as its new
        /// deadline, as its old one has passed.
        /// </summary>
        [Fact]
        public void FinishedResultIsReopenedUntilTheTrialEnds()
        {
            ScreenTest.Run(ctx =>
            {
                var form = G6Ui.Open<TrialReopenForm>("Trials.Reopen");
                G6Ui.Find<UltraCombo>(form, "cmbTrial").Value = HypertensionStudy;
                G6Ui.Find<UltraCombo>(form, "cmbQuestionnaire").Value = new Guid("a4110000-0000-0000-0000-000000000001");
                G6Ui.Find<UltraCombo>(form, "cmbDoctors").Value = new Guid("0d000000-0000-0000-0000-000000000001");
                Assert.Empty(G6Ui.Click(form, "btnDisplay"));
                var grid = G6Ui.Find<UltraGrid>(form, "grdMain");
                Assert.Equal(new[] { "HT-001" }, G6Ui.Rows<ResultVO>(grid).Select(r => r.PatientInTrialCode));
                grid.Rows[0].Selected = true;
                Assert.Empty(G6Ui.Click(form, "btnReopen"));
                G6Ui.Close(form);
            });

            var request = G6Ui.Requests<ResultVO>().Single();
            Assert.Equal(RequestChangeType.UPDATE, request.RequestChangeType);
            Assert.Equal("F", ((ResultVO)request.OriginalObject).State);
            Assert.Equal("S", ((ResultVO)request.ModifiedObject).State);
            // The trial's end as the client holds it (a trial edited in an earlier test keeps its edit there).
            Assert.Equal(Welvolor.Dalnetix.AdminTool.Cache.CacheManager.Instance.GetItem<TrialVO>(HypertensionStudy).OpenTo, ((ResultVO)request.ModifiedObject).FillDeadline);
            Assert.NotNull(((ResultVO)request.ModifiedObject).FillDeadline);
            G6Ui.ForgetRequests<ResultVO>();
        }

        /// <summary>
        /// Trials.Reopen: the results shown for one trial are dropped when another trial is chosen
        /// (they would be reopened with its end and name), and a period without a questionnaire
        /// shows no results.
        /// </summary>
        [Fact]
        public void AnotherTrialShowsNoResultsOfTheFirstNorOfAPeriodWithoutQuestionnaire()
        {
            var registry = SaveRegistry();
            try
            {
                ScreenTest.Run(ctx =>
                {
                    var form = G6Ui.Open<TrialReopenForm>("Trials.Reopen");
                    G6Ui.Find<UltraCombo>(form, "cmbTrial").Value = HypertensionStudy;
                    G6Ui.Find<UltraCombo>(form, "cmbQuestionnaire").Value = new Guid("a4110000-0000-0000-0000-000000000001");
                    G6Ui.Find<UltraCombo>(form, "cmbDoctors").Value = Kral;
                    Assert.Empty(G6Ui.Click(form, "btnDisplay"));
                    var grid = G6Ui.Find<UltraGrid>(form, "grdMain");
                    Assert.Single(G6Ui.Rows<ResultVO>(grid));

                    G6Ui.Find<UltraCombo>(form, "cmbTrial").Value = registry.Id;
                    Assert.Empty(G6Ui.Rows<ResultVO>(grid));
                    G6Ui.Find<UltraCombo>(form, "cmbQuestionnaire").Value = registry.Periods[0].Id;
                    Assert.Empty(G6Ui.Click(form, "btnDisplay"));
                    Assert.Empty(G6Ui.Rows<ResultVO>(grid));
                    G6Ui.Close(form);
                });
            }
            finally
            {
                G6Ui.Store.Delete<TrialVO>(registry.Id);
            }
        }

        /// <summary>
        /// Trials.AttachmentTemplates: an attachment of a trial with a period that has no
        /// questionnaire yet is renamed and saved as an update request.
        /// </summary>
        [Fact]
        public void AttachmentOfATrialWithAPeriodWithoutQuestionnaireIsSaved()
        {
            var registry = SaveRegistry();
            try
            {
                ScreenTest.Run(ctx =>
                {
                    var form = G6Ui.Open<TrialAttachmentsForm>("Trials.AttachmentTemplates");
                    G6Ui.Find<UltraCombo>(form, "cmbTrial").Value = registry.Id;
                    G6Ui.Type(G6Ui.Find<ATTextBox>(form, "txtName"), "diary-2027.pdf");
                    Assert.Empty(G6Ui.Click(form, "btnSave"));
                    G6Ui.Close(form);
                });

                var request = G6Ui.Requests<TrialVO>().Single();
                Assert.Equal("diary-2027.pdf", ((TrialVO)request.ModifiedObject).Attachments.Single().FileName);
            }
            finally
            {
                G6Ui.ForgetRequests<TrialVO>();
                G6Ui.Store.Delete<TrialVO>(registry.Id);
            }
        }

        /// <summary>
        /// Trials.Trials: recruitment may not go on after the trial closes: a trial shortened to
        /// end before its recruitment is refused; ending after it, it is saved as an update request.
        /// </summary>
        [Fact]
        public void TrialMayNotCloseBeforeItsRecruitmentEnds()
        {
            ScreenTest.Run(ctx =>
            {
                var form = G6Ui.Open<TrialsForm>("Trials.Trials");
                var grid = form.Controls.Find("grdMain", true).OfType<UltraGrid>().First(g => G6Ui.Rows<TrialVO>(g).Any());
                grid.ActiveRow = grid.Rows.Cast<UltraGridRow>().Single(r => ((TrialVO)r.ListObject).Id == HypertensionStudy);
                Assert.Empty(G6Ui.Click(form, "btnEdit"));
                var openTo = G6Ui.Find<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(form, "dateTimePickerTo");
                openTo.Value = SeedDay(2026, 9, 30);
                G6Ui.Leave(openTo);
                Assert.Contains(G6Ui.Click(form, "btnSave"), t => t.Contains("Invalid recruitment date range"));
                Assert.Empty(G6Ui.Requests<TrialVO>());

                openTo.Value = SeedDay(2027, 3, 31);
                G6Ui.Leave(openTo);
                Assert.Empty(G6Ui.Click(form, "btnSave"));
                G6Ui.Close(form);
            });

            var request = G6Ui.Requests<TrialVO>().Single();
            Assert.Equal(RequestChangeType.UPDATE, request.RequestChangeType);
            Assert.Equal(SeedDay(2027, 6, 30), ((TrialVO)request.OriginalObject).OpenTo);
            Assert.Equal(SeedDay(2027, 3, 31), ((TrialVO)request.ModifiedObject).OpenTo);
            G6Ui.ForgetRequests<TrialVO>();
        }

        /// <summary>
        /// Trials.AttachmentTemplates: an attachment added to the chosen trial is the one the
        /// detail shows and edits; the seeded template keeps its file.
        /// </summary>
        [Fact]
        public void AddedAttachmentIsTheOneEdited()
        {
            ScreenTest.Run(ctx =>
            {
                var form = G6Ui.Open<TrialAttachmentsForm>("Trials.AttachmentTemplates");
                G6Ui.Find<UltraCombo>(form, "cmbTrial").Value = HypertensionStudy;
                var grid = G6Ui.Find<UltraGrid>(form, "grdMain");
                var consent = G6Ui.Rows<TrialAttachmentVO>(grid).Single();
                var file = consent.FileName;
                G6Ui.Click(G6Ui.Find<AddDelClrPanel>(form, "buttonsPanel"), "btnAdd");
                G6Ui.Type(G6Ui.Find<ATTextBox>(form, "txtName"), "visit-plan.pdf");
                var added = G6Ui.Rows<TrialAttachmentVO>(grid).Last();
                G6Ui.Close(form);
                Assert.Equal(file, consent.FileName);
                Assert.Equal("visit-plan.pdf", added.FileName);
            });
        }
    }
}
