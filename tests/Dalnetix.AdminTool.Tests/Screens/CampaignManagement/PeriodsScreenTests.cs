/*
 * Exercises the period screens through ListScreenUi and CampaignManagementUi. The tests add a
 * quarter that is kept only as a change request, refuse a period whose end comes before its start,
 * show assignment counts and list the period types in order. SetDate is shared by the two
 * definition tests to put a date into a named DateTimePicker. Checks on requests and the store run
 * after ScreenTest.Run returns, against what the screen left behind.
 */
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
                var form = ListScreenUi.Open<PeriodsDefinitionForm>("CampaignManagement.PeriodsDefinition");
                // The seeded period Cycle 1/2026 must be listed before anything is added.
                Assert.Contains(ListScreenUi.Rows<PeriodVO>(form), p => p.Name == "Cycle 1/2026");

                CampaignManagementUi.Click(form, "btnNew");
                CampaignManagementUi.Find<TextBox>(form, "txtName").Text = "Q2 2026";
                CampaignManagementUi.Find<TextBox>(form, "txtKey").Text = "Q2026-2";
                // Choose selects the combo entry whose TypeVO has the name Quarter.
                ListScreenUi.Choose<TypeVO>(form, "cmbPeriodType", t => t.Name == "Quarter");
                SetDate(form, "dtDateFrom", new DateTime(2026, 4, 1));
                SetDate(form, "dtDateTo", new DateTime(2026, 6, 30));
                Assert.Empty(CampaignManagementUi.Click(form, "btnSave"));
                form.Close();
            });

            // The request's ModifiedObject is the new period as saved; its type and dates are
            // checked against what was entered.
            var period = (PeriodVO)CampaignManagementUi.Requests<PeriodVO>().Single(r => ((PeriodVO)r.ModifiedObject).Name == "Q2 2026").ModifiedObject;
            Assert.Equal("Quarter", period.PeriodType.Name);
            Assert.Equal(new DateTime(2026, 4, 1), period.DateFrom);
            Assert.Equal(new DateTime(2026, 6, 30), period.DateTo);
            // Only the request exists; the period itself is not in the store.
            Assert.DoesNotContain(CampaignManagementUi.Store.All<PeriodVO>(), p => p.Name == "Q2 2026");
        }

        /// <summary>A period that ends before it starts is refused with a message and nothing is saved.</summary>
        [Fact]
        public void PeriodEndingBeforeItStartsIsRefused()
        {
            ScreenTest.Run(ctx =>
            {
                var form = ListScreenUi.Open<PeriodsDefinitionForm>("CampaignManagement.PeriodsDefinition");
                CampaignManagementUi.Click(form, "btnNew");
                CampaignManagementUi.Find<TextBox>(form, "txtName").Text = "Backwards";
                SetDate(form, "dtDateFrom", new DateTime(2026, 6, 1));
                // From 1 June to 1 May: the end falls a month before the start, so Save must
                // refuse.
                SetDate(form, "dtDateTo", new DateTime(2026, 5, 1));
                // A refusal comes back from Click as a message containing this text, instead of an
                // empty list.
                Assert.Contains(CampaignManagementUi.Click(form, "btnSave"), t => t.Contains("ends before it starts"));
                form.Close();
            });

            // The null-conditional lets requests without a ModifiedObject pass the check without
            // throwing.
            Assert.DoesNotContain(CampaignManagementUi.Requests<PeriodVO>(), r => ((PeriodVO)r.ModifiedObject)?.Name == "Backwards");
        }

        /// <summary>
        /// CampaignManagement.PeriodsAssignment: each period shows how many target groups use it.
        /// </summary>
        [Fact]
        public void PeriodsShowHowManyTargetGroupsUseThem()
        {
            ScreenTest.Run(ctx =>
            {
                var form = ListScreenUi.Open<GeneralPeriodsForm>("CampaignManagement.PeriodsAssignment");
                var periods = ListScreenUi.Rows<PeriodVO>(form);
                // Cycle 1/2026 is used by one target group in the seed data, and Q1 2026 by none.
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
                var form = ListScreenUi.Open<PeriodTypesDefinitionForm>("CampaignManagement.PeriodTypesDefinition");
                // Assert.Equal on arrays compares in order, so the screen must list exactly Month,
                // Quarter and Cycle in this order.
                Assert.Equal(new[] { "Month", "Quarter", "Cycle" }, ListScreenUi.Rows<TypeVO>(form).Select(t => t.Name).ToArray());
                form.Close();
            });
        }

        /// <summary>
        /// Puts a date into a DateTimePicker that is found by its control name.
        /// </summary>
        private static void SetDate(Form form, string name, DateTime date)
        {
            var picker = CampaignManagementUi.Find<DateTimePicker>(form, name);
            picker.Value = date;
            // Checked marks the value as set; when the picker shows a checkbox, an unchecked
            // picker holds no valid date.
            picker.Checked = true;
        }
    }
}
