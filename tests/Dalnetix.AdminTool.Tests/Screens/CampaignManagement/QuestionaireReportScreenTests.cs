/*
 * Opens the call report export screen, presses Display and reads the bound QuestionaireReportLine
 * objects from the grid. For the PHARMACY_VISIT report it checks the exact sequence of question
 * and answer lines. It also checks that the No answer is marked final and that Export is then
 * enabled.
 */
using System.Linq;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.QuestionaireCreator;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.QuestionaireCreator;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.CampaignManagement
{
    public class QuestionaireReportScreenTests
    {
        /// <summary>
        /// CampaignManagement.CallReportExport: Display lists the call reports of the year as
        /// their questions, each followed by its answers, in question order, ready to export.
        /// </summary>
        [Fact]
        public void CallReportsAreListedAsTheirQuestionsAndAnswers()
        {
            ScreenTest.Run(ctx =>
            {
                var form = CampaignManagementUi.Open<QuestionaireReportForm>("CampaignManagement.CallReportExport");
                Assert.Empty(CampaignManagementUi.Click(form, "btnDisplay"));
                var lines = CampaignManagementUi.Find<ATGrid>(form, "grdMain").Rows.Cast<UltraGridRow>()
                                .Select(r => (QuestionaireReportLine)r.ListObject).ToList();
                // Each line is rendered as number, question, " / " and answer; a question's own
                // line has an empty answer, so it ends in "/ ".
                var pharmacy = lines.Where(l => l.ReportKey == "PHARMACY_VISIT").Select(l => l.QuestionNumber + " " + l.Question + " / " + l.Answer).ToArray();
                // Order matters: question 1's own line comes first, then its answers Yes and No,
                // then question 2 with no answers.
                Assert.Equal(new[]
                {
                    "1 Was the product on the shelf? / ",
                    "1 Was the product on the shelf? / Yes",
                    "1 Was the product on the shelf? / No",
                    "2 How many packs were sold? / "
                }, pharmacy);
                // The No line, the last answer of question 1, must be marked final.
                Assert.True(lines.Single(l => l.ReportKey == "PHARMACY_VISIT" && l.Answer == "No").IsFinal);
                // Export is expected to be enabled once Display has filled the grid.
                Assert.True(CampaignManagementUi.Find<Infragistics.Win.Misc.UltraButton>(form, "btnExport").Enabled);
                form.Close();
            });
        }
    }
}
