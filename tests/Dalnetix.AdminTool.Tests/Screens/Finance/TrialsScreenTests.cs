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
            return FinanceUi.Store.Save(new TrialVO(id)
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
                var form = FinanceUi.Open<TrialNotificationsForm>("Trials.Notifications");
                FinanceUi.Find<UltraCombo>(form, "cmbTrial").Value = HypertensionStudy;
                var grid = FinanceUi.Find<UltraGrid>(form, "grdNotifications");
                Assert.Equal(new[] { "Serious adverse event" }, FinanceUi.Rows<TrialNotificationTypeVO>(grid).Select(n => n.Name));

                FinanceUi.Click(form, "btnAdd");
                var added = FinanceUi.Rows<TrialNotificationTypeVO>(grid).Single(n => n.Name != "Serious adverse event");
                added.Emails = "monitor at example.org";
                Assert.Contains(FinanceUi.Click(form, "btnSave"), t => t.Contains("monitor at example.org"));
                Assert.Empty(FinanceUi.Requests<TrialVO>());

                added.Emails = "monitor@example.org";
                Assert.Empty(FinanceUi.Click(form, "btnSave"));
                FinanceUi.Close(form);
            });

            var request = FinanceUi.Requests<TrialVO>().Single();
            Assert.Equal(RequestChangeType.UPDATE, request.RequestChangeType);
            Assert.Single(((TrialVO)request.OriginalObject).Notifications);
            Assert.Contains(((TrialVO)request.ModifiedObject).Notifications, n => n.Emails == "monitor@example.org");
            FinanceUi.ForgetRequests<TrialVO>();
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
                var form = FinanceUi.Open<TrialAttachmentsForm>("Trials.AttachmentTemplates");
                var grid = FinanceUi.Find<UltraGrid>(form, "grdMain");
                Assert.Empty(FinanceUi.Rows<TrialAttachmentVO>(grid));
                FinanceUi.Find<UltraCombo>(form, "cmbTrial").Value = HypertensionStudy;
                Assert.Equal(new[] { "Informed consent" }, FinanceUi.Rows<TrialAttachmentVO>(grid).Select(a => a.Name));
                FinanceUi.Close(form);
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
                var form = FinanceUi.Open<TrialsForm>("Trials.Trials");
                // The detail's tabs hold grids of the same name: the list is the one of trials.
                var trials = form.Controls.Find("grdMain", true).OfType<UltraGrid>().SelectMany(FinanceUi.Rows<TrialVO>);
                Assert.Equal(new[] { "Hypertension study" }, trials.Select(t => t.Name));
                FinanceUi.Close(form);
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
                var form = FinanceUi.Open<TrialReopenForm>("Trials.Reopen");
                FinanceUi.Find<UltraCombo>(form, "cmbTrial").Value = HypertensionStudy;
                FinanceUi.Find<UltraCombo>(form, "cmbQuestionnaire").Value = new Guid("a4110000-0000-0000-0000-000000000001");
                FinanceUi.Find<UltraCombo>(form, "cmbDoctors").Value = new Guid("0d000000-0000-0000-0000-000000000001");
                Assert.Empty(FinanceUi.Click(form, "btnDisplay"));
                var grid = FinanceUi.Find<UltraGrid>(form, "grdMain");
                Assert.Equal(new[] { "HT-001" }, FinanceUi.Rows<ResultVO>(grid).Select(r => r.PatientInTrialCode));
                grid.Rows[0].Selected = true;
                Assert.Empty(FinanceUi.Click(form, "btnReopen"));
                FinanceUi.Close(form);
            });

            var request = FinanceUi.Requests<ResultVO>().Single();
            Assert.Equal(RequestChangeType.UPDATE, request.RequestChangeType);
            Assert.Equal("F", ((ResultVO)request.OriginalObject).State);
            Assert.Equal("S", ((ResultVO)request.ModifiedObject).State);
            // The trial's end as the client holds it (a trial edited in an earlier test keeps its edit there).
            Assert.Equal(Welvolor.Dalnetix.AdminTool.Cache.CacheManager.Instance.GetItem<TrialVO>(HypertensionStudy).OpenTo, ((ResultVO)request.ModifiedObject).FillDeadline);
            Assert.NotNull(((ResultVO)request.ModifiedObject).FillDeadline);
            FinanceUi.ForgetRequests<ResultVO>();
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
                    var form = FinanceUi.Open<TrialReopenForm>("Trials.Reopen");
                    FinanceUi.Find<UltraCombo>(form, "cmbTrial").Value = HypertensionStudy;
                    FinanceUi.Find<UltraCombo>(form, "cmbQuestionnaire").Value = new Guid("a4110000-0000-0000-0000-000000000001");
                    FinanceUi.Find<UltraCombo>(form, "cmbDoctors").Value = Kral;
                    Assert.Empty(FinanceUi.Click(form, "btnDisplay"));
                    var grid = FinanceUi.Find<UltraGrid>(form, "grdMain");
                    Assert.Single(FinanceUi.Rows<ResultVO>(grid));

                    FinanceUi.Find<UltraCombo>(form, "cmbTrial").Value = registry.Id;
                    Assert.Empty(FinanceUi.Rows<ResultVO>(grid));
                    FinanceUi.Find<UltraCombo>(form, "cmbQuestionnaire").Value = registry.Periods[0].Id;
                    Assert.Empty(FinanceUi.Click(form, "btnDisplay"));
                    Assert.Empty(FinanceUi.Rows<ResultVO>(grid));
                    FinanceUi.Close(form);
                });
            }
            finally
            {
                FinanceUi.Store.Delete<TrialVO>(registry.Id);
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
                    var form = FinanceUi.Open<TrialAttachmentsForm>("Trials.AttachmentTemplates");
                    FinanceUi.Find<UltraCombo>(form, "cmbTrial").Value = registry.Id;
                    FinanceUi.Type(FinanceUi.Find<ATTextBox>(form, "txtName"), "diary-2027.pdf");
                    Assert.Empty(FinanceUi.Click(form, "btnSave"));
                    FinanceUi.Close(form);
                });

                var request = FinanceUi.Requests<TrialVO>().Single();
                Assert.Equal("diary-2027.pdf", ((TrialVO)request.ModifiedObject).Attachments.Single().FileName);
            }
            finally
            {
                FinanceUi.ForgetRequests<TrialVO>();
                FinanceUi.Store.Delete<TrialVO>(registry.Id);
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
                var form = FinanceUi.Open<TrialsForm>("Trials.Trials");
                var grid = form.Controls.Find("grdMain", true).OfType<UltraGrid>().First(g => FinanceUi.Rows<TrialVO>(g).Any());
                grid.ActiveRow = grid.Rows.Cast<UltraGridRow>().Single(r => ((TrialVO)r.ListObject).Id == HypertensionStudy);
                Assert.Empty(FinanceUi.Click(form, "btnEdit"));
                var openTo = FinanceUi.Find<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(form, "dateTimePickerTo");
                openTo.Value = SeedDay(2026, 9, 30);
                FinanceUi.Leave(openTo);
                Assert.Contains(FinanceUi.Click(form, "btnSave"), t => t.Contains("Invalid recruitment date range"));
                Assert.Empty(FinanceUi.Requests<TrialVO>());

                openTo.Value = SeedDay(2027, 3, 31);
                FinanceUi.Leave(openTo);
                Assert.Empty(FinanceUi.Click(form, "btnSave"));
                FinanceUi.Close(form);
            });

            var request = FinanceUi.Requests<TrialVO>().Single();
            Assert.Equal(RequestChangeType.UPDATE, request.RequestChangeType);
            Assert.Equal(SeedDay(2027, 6, 30), ((TrialVO)request.OriginalObject).OpenTo);
            Assert.Equal(SeedDay(2027, 3, 31), ((TrialVO)request.ModifiedObject).OpenTo);
            FinanceUi.ForgetRequests<TrialVO>();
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
                var form = FinanceUi.Open<TrialAttachmentsForm>("Trials.AttachmentTemplates");
                FinanceUi.Find<UltraCombo>(form, "cmbTrial").Value = HypertensionStudy;
                var grid = FinanceUi.Find<UltraGrid>(form, "grdMain");
                var consent = FinanceUi.Rows<TrialAttachmentVO>(grid).Single();
                var file = consent.FileName;
                FinanceUi.Click(FinanceUi.Find<AddDelClrPanel>(form, "buttonsPanel"), "btnAdd");
                FinanceUi.Type(FinanceUi.Find<ATTextBox>(form, "txtName"), "visit-plan.pdf");
                var added = FinanceUi.Rows<TrialAttachmentVO>(grid).Last();
                FinanceUi.Close(form);
                Assert.Equal(file, consent.FileName);
                Assert.Equal("visit-plan.pdf", added.FileName);
            });
        }
    }
}
