using System;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CyclePlan;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.CyclePlan;
using Welvolor.Dalnetix.AdminTool.VO.Library;
using Welvolor.Dalnetix.AdminTool.VO.OrgStructManager;
using Welvolor.Dalnetix.AdminTool.VO.Periods;
using Xunit;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;

namespace Dalnetix.AdminTool.Tests.Screens.CampaignManagement
{
    public class CyclePlanScreenTests
    {
        /// <summary>
        /// CyclePlan.Periods: the screen lists the cycle plan templates by their period; a new
        /// template for a period that has none is saved as a new-object change request, one for a
        /// period that already has a template is refused.
        /// </summary>
        [Fact]
        public void NewCyclePlanIsSavedForAPeriodWithoutOne()
        {
            ScreenTest.Run(ctx =>
            {
                var form = ListScreenUi.Open<CyclePlanPeriodsForm>("CyclePlan.Periods");
                Assert.Equal(new[] { "Cycle 1/2026", "Rolling cycle" }, ListScreenUi.Rows<CyclePlanVO>(form).Select(c => c.Period.Name).ToArray());

                CampaignManagementUi.Click(form, "btnNew");
                ListScreenUi.Choose<PeriodVO>(form, "cmbPeriod", p => p.Name == "Cycle 1/2026");
                Assert.Contains(CampaignManagementUi.Click(form, "btnSave"), t => t.Contains("already has a cycle plan"));

                ListScreenUi.Choose<PeriodVO>(form, "cmbPeriod", p => p.Name == "Cycle 2/2026");
                Assert.Empty(CampaignManagementUi.Click(form, "btnSave"));
                form.Close();
            });

            var requests = CampaignManagementUi.Requests<CyclePlanVO>();
            var request = Assert.Single(requests);
            Assert.Equal(RequestChangeType.NEW, request.RequestChangeType);
            Assert.Equal("Cycle 2/2026", ((CyclePlanVO)request.ModifiedObject).Period.Name);
        }

        /// <summary>
        /// CyclePlan.VisitFrequency: the rating value offered are the chosen rating's values; a new
        /// frequency for institutions of a rating value is saved as a new-object change request.
        /// </summary>
        [Fact]
        public void NewVisitFrequencyIsSavedAsAChangeRequest()
        {
            ScreenTest.Run(ctx =>
            {
                var form = ListScreenUi.Open<CyclePlanVisitFrequencyForm>("CyclePlan.VisitFrequency");
                Assert.Equal(2, ListScreenUi.Rows<VisitFrequencyVO>(form).Length);

                CampaignManagementUi.Click(form, "btnNew");
                ListScreenUi.Choose<TargetType>(form, "cmbCustomerType", t => t == TargetType.institution);
                ListScreenUi.Choose<RatingVO>(form, "cmbRating", r => r.Name == "Potential");
                var values = CampaignManagementUi.Find<ComboBox>(form, "cmbTargetRating");
                Assert.Equal(new[] { "A", "B", "C" }, values.Items.Cast<string>().ToArray());
                values.SelectedItem = "B";
                CampaignManagementUi.Find<NumericUpDown>(form, "nudTargetFrequency").Value = 4;
                Assert.Empty(CampaignManagementUi.Click(form, "btnSave"));
                form.Close();
            });

            var frequency = (VisitFrequencyVO)CampaignManagementUi.Requests<VisitFrequencyVO>().Single().ModifiedObject;
            Assert.Equal(TargetType.institution, frequency.CustomerType);
            Assert.Equal("Potential", frequency.Rating.Name);
            Assert.Equal("B", frequency.TargetRating);
            Assert.Equal(4, frequency.TargetFrequency);
        }

        /// <summary>
        /// CyclePlan.CallRate: the screen lists the call rates with their activity types and org
        /// units' names and offers the area and line org units; a new rate of doctor visits in Region South is
        /// saved as a new-object change request.
        /// </summary>
        [Fact]
        public void NewCallRateIsSavedForAnAreaAndAnActivity()
        {
            var doctorVisit = new Guid("27000000-0000-0000-0000-000000000001");
            ScreenTest.Run(ctx =>
            {
                var form = ListScreenUi.Open<CyclePlanCallRatesForm>("CyclePlan.CallRate");
                Assert.Equal(new[] { "Visit", "Visit" }, ListScreenUi.Rows<CallRateVO>(form).Select(c => c.ActivityTypeName).ToArray());
                Assert.Equal(ListScreenUi.Rows<CallRateVO>(form).Select(c => c.OrgUnit.Name), CampaignManagementUi.Find<ATGrid>(form, "grdMain").Rows.Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>().Select(r => r.Cells["OrgUnit"].Text));

                CampaignManagementUi.Click(form, "btnNew");
                Assert.Equal(new[] { "Region North", "Region South" }, CampaignManagementUi.Find<ComboBox>(form, "cmbOrgUnit").Items.Cast<OrgUnitVO>().Select(o => o.Name).ToArray());
                ListScreenUi.Choose<OrgUnitVO>(form, "cmbOrgUnit", o => o.Name == "Region South");
                CampaignManagementUi.Find<ComboBox>(form, "cmbActivity").SelectedValue = doctorVisit;
                CampaignManagementUi.Find<NumericUpDown>(form, "nudRate").Value = 4;
                Assert.Empty(CampaignManagementUi.Click(form, "btnSave"));
                form.Close();
            });

            var rate = (CallRateVO)CampaignManagementUi.Requests<CallRateVO>().Single().ModifiedObject;
            Assert.Equal("Region South", rate.OrgUnit.Name);
            Assert.Equal(doctorVisit, rate.Activity.Id);
            Assert.Equal(4, rate.Rate);
        }

        /// <summary>
        /// CyclePlan.Item (its grid's layout event fails to open the screen here): what
        /// the screen reads to add an item, as it reads it: the item states, of which exactly one
        /// is APPROVED (a new item gets it), and the specializations its rows are named with.
        /// </summary>
        [Fact]
        public void CyclePlanItemStatesAndSpecializationsAreRead()
        {
            ScreenTest.Run(ctx =>
            {
                var states = CoreDataFacade.ListBeiTypes(CoreDataFacade.GetTypeGroupId(TypeGroupVO.TypeGroup.UserCyclePlanStatus), true);
                Assert.Equal(new[] { "PROPOSED", "APPROVED", "REJECTED" }, states.Select(s => s.Key).ToArray());
                var specializations = CoreDataFacade.ListBeiTypes(CoreDataFacade.GetTypeGroupId(TypeGroupVO.TypeGroup.Specializations), true);
                Assert.Equal(new[] { "Pharmacy", "Hospital" }, specializations.Select(s => s.Name).ToArray());
            });
        }

        /// <summary>
        /// CyclePlan.Item opens: its grid lays itself out when shown, after the control has loaded
        /// the geo units and specializations that its InitializeLayout hands the columns; its
        /// template combo names the cycle plans by their periods.
        /// </summary>
        [Fact]
        public void ItemScreenOpensWithItsValueLists()
        {
            ScreenTest.Run(ctx =>
            {
                var form = ListScreenUi.Open<CyclePlanItemForm>("CyclePlan.Item");
                var columns = CampaignManagementUi.Find<ATGrid>(form, "grdMain").DisplayLayout.Bands[0].Columns;
                Assert.NotEmpty(((Infragistics.Win.ValueList)columns["District"].ValueList).ValueListItems);
                Assert.NotEmpty(((Infragistics.Win.ValueList)columns["Specialization"].ValueList).ValueListItems);
                var templates = CampaignManagementUi.Find<ComboBox>(form, "cmbTemplate");
                Assert.NotEmpty(templates.Items);
                Assert.Equal(templates.Items.Cast<CyclePlanVO>().Select(c => c.Period.Name), templates.Items.Cast<object>().Select(templates.GetItemText));
                form.Close();
            });
        }
    }
}
