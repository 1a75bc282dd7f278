/*
 * Exercises three sales data screens through SalesDataUi inside ScreenTest.Run: the sales plan
 * list filtered by dates and product group, new product group specializations, and the parent of a
 * distributor. Each test sets editor values directly and reads the message texts that
 * SalesDataUi.Click returns. An empty list means the action passed; a matching text means it was
 * refused. Where a combo is changed before saving, SalesDataUi.Leave follows the change so the
 * editor gives up focus before Save is clicked. The tests that read change requests expect exactly
 * one of their type, and they end with ForgetRequests for that type.
 */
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
        /// <summary>
        /// These are fixed ids of seeded records, used both as combo values and to pick grid rows
        /// by Id.
        /// </summary>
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
                var form = SalesDataUi.Open<SalesPlanForm>("SalesData.SalesPlan");
                var grid = SalesDataUi.Grid(form);
                // SeedDay, imported statically from FacadeServer.Store, builds the dates. The
                // range covers the whole of 2026.
                SalesDataUi.Find<UltraDateTimeEditor>(form, "dteFrom").Value = SeedDay(2026, 1, 1);
                SalesDataUi.Find<UltraDateTimeEditor>(form, "dteTo").Value = SeedDay(2026, 12, 31);
                SalesDataUi.Click(form, "btnDisplay");
                // With no product group chosen, both plans of the range are listed.
                Assert.Equal(2, SalesDataUi.Rows<SalesPlanVO>(grid).Count);

                // The group is chosen and Display is clicked again, so the same grid now holds
                // only the Respiratory plan, whose Plan is 90000.
                SalesDataUi.Find<UltraComboEditor>(form, "cmbProductGroup").Value = Respiratory;
                SalesDataUi.Click(form, "btnDisplay");
                Assert.Equal(new[] { 90000m }, SalesDataUi.Rows<SalesPlanVO>(grid).Select(p => p.Plan));
                SalesDataUi.Close(form);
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
                var form = SalesDataUi.Open<ProductGroupSpecializationForm>("SalesData.ProductGroupSpecializations");
                SalesDataUi.Click(form, "btnNew");
                var group = SalesDataUi.Find<UltraComboEditor>(form, "cmbProductGroups");
                group.Value = Cardiology;
                SalesDataUi.Leave(group);
                // This first Save has a product group but no specialization. The refusal text is
                // among the returned messages.
                Assert.Contains(SalesDataUi.Click(form, "btnSave"), t => t.Contains("Set a specialization"));

                var specialization = SalesDataUi.Find<UltraComboEditor>(form, "cmbSpecializations");
                specialization.Value = PharmacySpecialization;
                SalesDataUi.Leave(specialization);
                // Once a specialization is set, the same Save returns no messages.
                Assert.Empty(SalesDataUi.Click(form, "btnSave"));
                SalesDataUi.Close(form);
            });

            // Single fails if the refused save had also left a request, because two would then
            // exist.
            var request = SalesDataUi.Requests<ProductGroupSpecializationVO>().Single();
            Assert.Equal(RequestChangeType.NEW, request.RequestChangeType);
            // RequestName joins the two names with a space: product group "Cardiology" and
            // specialization "Pharmacy" give "Cardiology Pharmacy".
            Assert.Equal("Cardiology Pharmacy", ((ProductGroupSpecializationVO)request.ModifiedObject).RequestName);
            Assert.Equal(PharmacySpecialization, ((ProductGroupSpecializationVO)request.ModifiedObject).SpecializationId);
            SalesDataUi.ForgetRequests<ProductGroupSpecializationVO>();
        }

        /// <summary>
        /// SalesData.Distributors: a distributor cannot be its own parent (Save refuses it and
        /// nothing is requested); another parent is saved as an update request.
        /// </summary>
        [Fact]
        public void DistributorCannotBeItsOwnParent()
        {
            // This is the id of another seeded distributor, used as the valid parent.
            var alliance = new Guid("b5040000-0000-0000-0000-000000000002");
            ScreenTest.Run(ctx =>
            {
                var form = SalesDataUi.Open<DistributorForm>("SalesData.Distributors");
                var grid = SalesDataUi.Grid(form);
                // The row is made active by the distributor Id. DoEvents lets the grid's row
                // change be handled before Edit is clicked.
                grid.ActiveRow = grid.Rows.Cast<UltraGridRow>().Single(r => ((DistributorVO)r.ListObject).Id == Pharmos);
                System.Windows.Forms.Application.DoEvents();
                SalesDataUi.Click(form, "btnEdit");
                var parent = SalesDataUi.Find<UltraCombo>(form, "cmbParent");
                // The parent is set to the distributor's own id, which Save must refuse.
                parent.Value = Pharmos;
                SalesDataUi.Leave(parent);
                Assert.Contains(SalesDataUi.Click(form, "btnSave"), t => t.Contains("cannot be its own parent"));

                parent.Value = alliance;
                SalesDataUi.Leave(parent);
                Assert.Empty(SalesDataUi.Click(form, "btnSave"));
                SalesDataUi.Close(form);
            });

            // Single proves the refused save kept nothing and the second save kept one request.
            var request = SalesDataUi.Requests<DistributorVO>().Single();
            Assert.Equal(RequestChangeType.UPDATE, request.RequestChangeType);
            // Pharmos had no parent before the edit, so the original object's ParentId is null.
            Assert.Null(((DistributorVO)request.OriginalObject).ParentId);
            Assert.Equal(alliance, ((DistributorVO)request.ModifiedObject).ParentId);
            SalesDataUi.ForgetRequests<DistributorVO>();
        }
    }
}
