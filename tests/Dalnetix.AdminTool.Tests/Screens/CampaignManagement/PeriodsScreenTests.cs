using System;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Periods;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.Periods;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.CampaignManagement
{
    public class PeriodsScreenTests
    {
        /// <summary>
        /// CampaignManagement.PeriodsDefinition: the screen lists the stored periods; the user adds
        /// a quarter with its dates and saves it, which the server keeps as a new-object change
        /// request.
        /// </summary>
        [Fact]
        public void NewPeriodIsSavedAsAChangeRequest()
        {
            ScreenTest.Run(ctx =>
            {
                var form = G4bUi.Open<PeriodsDefinitionForm>("CampaignManagement.PeriodsDefinition");
                Assert.Contains(G4bUi.Rows<PeriodVO>(form), p => p.Name == "Cycle 1/2026");

                G4Ui.Click(form, "btnNew");
                G4Ui.Find<TextBox>(form, "txtName").Text = "Q2 2026";
                G4Ui.Find<TextBox>(form, "txtKey").Text = "Q2026-2";
                G4bUi.Choose<TypeVO>(form, "cmbPeriodType", t => t.Name == "Quarter");
                SetDate(form, "dtDateFrom", new DateTime(2026, 4, 1));
                SetDate(form, "dtDateTo", new DateTime(2026, 6, 30));
                Assert.Empty(G4Ui.Click(form, "btnSave"));
                form.Close();
            });

            var period = (PeriodVO)G4Ui.Requests<PeriodVO>().Single(r => ((PeriodVO)r.ModifiedObject).Name == "Q2 2026").ModifiedObject;
            Assert.Equal("Quarter", period.PeriodType.Name);
            Assert.Equal(new DateTime(2026, 4, 1), period.DateFrom);
            Assert.Equal(new DateTime(2026, 6, 30), period.DateTo);
            Assert.DoesNotContain(G4Ui.Store.All<PeriodVO>(), p => p.Name == "Q2 2026");
        }

        /// <summary>A period that ends before it starts is refused with a message and nothing is saved.</summary>
        [Fact]
        public void PeriodEndingBeforeItStartsIsRefused()
        {
            ScreenTest.Run(ctx =>
            {
                var form = G4bUi.Open<PeriodsDefinitionForm>("CampaignManagement.PeriodsDefinition");
                G4Ui.Click(form, "btnNew");
                G4Ui.Find<TextBox>(form, "txtName").Text = "Backwards";
                SetDate(form, "dtDateFrom", new DateTime(2026, 6, 1));
                SetDate(form, "dtDateTo", new DateTime(2026, 5, 1));
                Assert.Contains(G4Ui.Click(form, "btnSave"), t => t.Contains("ends before it starts"));
                form.Close();
            });

            Assert.DoesNotContain(G4Ui.Requests<PeriodVO>(), r => ((PeriodVO)r.ModifiedObject)?.Name == "Backwards");
        }

        /// <summary>
        /// CampaignManagement.PeriodsAssignment: each period shows how many target groups use it.
        /// </summary>
        [Fact]
        public void PeriodsShowHowManyTargetGroupsUseThem()
        {
            ScreenTest.Run(ctx =>
            {
                var form = G4bUi.Open<GeneralPeriodsForm>("CampaignManagement.PeriodsAssignment");
                var periods = G4bUi.Rows<PeriodVO>(form);
                Assert.Equal(1, periods.Single(p => p.Name == "Cycle 1/2026").AssignmentsCount);
                Assert.Equal(0, periods.Single(p => p.Name == "Q1 2026").AssignmentsCount);
                form.Close();
            });
        }

        /// <summary>CampaignManagement.PeriodTypesDefinition: the screen lists the types of the period type group.</summary>
        [Fact]
        public void PeriodTypesAreListed()
        {
            ScreenTest.Run(ctx =>
            {
                var form = G4bUi.Open<PeriodTypesDefinitionForm>("CampaignManagement.PeriodTypesDefinition");
                Assert.Equal(new[] { "Month", "Quarter", "Cycle" }, G4bUi.Rows<TypeVO>(form).Select(t => t.Name).ToArray());
                form.Close();
            });
        }

        private static void SetDate(Form form, string name, DateTime date)
        {
            var picker = G4Ui.Find<DateTimePicker>(form, name);
            picker.Value = date;
            picker.Checked = true;
        }
    }
}
