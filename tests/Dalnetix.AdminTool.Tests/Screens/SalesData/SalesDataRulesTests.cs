using System;
using System.Linq;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using Xunit;
using static FacadeServer.Store;

namespace Dalnetix.AdminTool.Tests.Screens.SalesData
{
    public class SalesDataRulesTests
    {
        private static readonly Guid Cardiology = new Guid("a5100000-0000-0000-0000-000000000001");
        private static readonly Guid Respiratory = new Guid("a5100000-0000-0000-0000-000000000002");
        private static readonly Guid PharmacySpecialization = new Guid("73000000-0000-0000-0000-000000000003");
        private static readonly Guid Pharmos = new Guid("b5040000-0000-0000-0000-000000000001");

        /// <summary>
        /// SalesData.SalesPlan: the plans listed follow the product group chosen in the filter;
        /// with no group chosen all plans of the range are listed.
        /// </summary>
        [Fact]
        public void PlansFollowTheChosenProductGroup()
        {
            ScreenTest.Run(ctx =>
            {
                var form = G5Ui.Open<SalesPlanForm>("SalesData.SalesPlan");
                var grid = G5Ui.Grid(form);
                G5Ui.Find<UltraDateTimeEditor>(form, "dteFrom").Value = SeedDay(2026, 1, 1);
                G5Ui.Find<UltraDateTimeEditor>(form, "dteTo").Value = SeedDay(2026, 12, 31);
                G5Ui.Click(form, "btnDisplay");
                Assert.Equal(2, G5Ui.Rows<SalesPlanVO>(grid).Count);

                G5Ui.Find<UltraComboEditor>(form, "cmbProductGroup").Value = Respiratory;
                G5Ui.Click(form, "btnDisplay");
                Assert.Equal(new[] { 90000m }, G5Ui.Rows<SalesPlanVO>(grid).Select(p => p.Plan));
                G5Ui.Close(form);
            });
        }

        /// <summary>
        /// SalesData.ProductGroupSpecializations: a new assignment needs a specialization (the
        /// screen refuses it without one); saved, its change request is named after the product
        /// group and the specialization.
        /// </summary>
        [Fact]
        public void NewSpecializationIsRequestedUnderItsNames()
        {
            ScreenTest.Run(ctx =>
            {
                var form = G5Ui.Open<ProductGroupSpecializationForm>("SalesData.ProductGroupSpecializations");
                G5Ui.Click(form, "btnNew");
                var group = G5Ui.Find<UltraComboEditor>(form, "cmbProductGroups");
                group.Value = Cardiology;
                G5Ui.Leave(group);
                Assert.Contains(G5Ui.Click(form, "btnSave"), t => t.Contains("Set a specialization"));

                var specialization = G5Ui.Find<UltraComboEditor>(form, "cmbSpecializations");
                specialization.Value = PharmacySpecialization;
                G5Ui.Leave(specialization);
                Assert.Empty(G5Ui.Click(form, "btnSave"));
                G5Ui.Close(form);
            });

            var request = G5Ui.Requests<ProductGroupSpecializationVO>().Single();
            Assert.Equal(RequestChangeType.NEW, request.RequestChangeType);
            Assert.Equal("Cardiology Pharmacy", ((ProductGroupSpecializationVO)request.ModifiedObject).RequestName);
            Assert.Equal(PharmacySpecialization, ((ProductGroupSpecializationVO)request.ModifiedObject).SpecializationId);
            G5Ui.ForgetRequests<ProductGroupSpecializationVO>();
        }

        /// <summary>
        /// SalesData.Distributors: a distributor cannot be its own parent (Save refuses it and
        /// nothing is requested); another parent is saved as an update request.
        /// </summary>
        [Fact]
        public void DistributorCannotBeItsOwnParent()
        {
            var alliance = new Guid("b5040000-0000-0000-0000-000000000002");
            ScreenTest.Run(ctx =>
            {
                var form = G5Ui.Open<DistributorForm>("SalesData.Distributors");
                var grid = G5Ui.Grid(form);
                grid.ActiveRow = grid.Rows.Cast<UltraGridRow>().Single(r => ((DistributorVO)r.ListObject).Id == Pharmos);
                System.Windows.Forms.Application.DoEvents();
                G5Ui.Click(form, "btnEdit");
                var parent = G5Ui.Find<UltraCombo>(form, "cmbParent");
                parent.Value = Pharmos;
                G5Ui.Leave(parent);
                Assert.Contains(G5Ui.Click(form, "btnSave"), t => t.Contains("cannot be its own parent"));

                parent.Value = alliance;
                G5Ui.Leave(parent);
                Assert.Empty(G5Ui.Click(form, "btnSave"));
                G5Ui.Close(form);
            });

            var request = G5Ui.Requests<DistributorVO>().Single();
            Assert.Equal(RequestChangeType.UPDATE, request.RequestChangeType);
            Assert.Null(((DistributorVO)request.OriginalObject).ParentId);
            Assert.Equal(alliance, ((DistributorVO)request.ModifiedObject).ParentId);
            G5Ui.ForgetRequests<DistributorVO>();
        }
    }
}
