/*
 * Exercises the transfer order screens: changing an order's state, editing a template's
 * distributors and products, and editing a complex module setting. The template tests share
 * EditTemplate, which opens the templates form, puts the named template into edit mode and returns
 * the button panel of a detail tab. CampaignManagementUi then clicks that panel's buttons and
 * answers the dialogs they open. Results are read after ScreenTest.Run, either from change
 * requests, which are forgotten at the end, or from values captured inside the run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Dalnetix.AdminTool.Tests.Screens.CampaignManagement;
using Dalnetix.AdminTool.Tests.Screens.SalesData;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ModuleSettings;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.TransferOrders;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.ModuleSettings;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using Welvolor.Dalnetix.AdminTool.VO.TransferOrders;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.Finance
{
    public class TransferOrdersScreenTests
    {
        /// <summary>
        /// State machine and state ids fed to the two combos. Sent is also the state the order is
        /// moved to.
        /// </summary>
        private static readonly Guid TransferOrderMachine = new Guid("45000000-0000-0000-0000-000000000002");
        private static readonly Guid New = new Guid("45100000-0000-0000-0000-000000000011");
        private static readonly Guid Sent = new Guid("45100000-0000-0000-0000-000000000012");

        /// <summary>
        /// TransferOrders.ChangeState: the orders in the chosen state of the transfer order state
        /// machine are listed; one moved to another state is saved as an update request.
        /// </summary>
        [Fact]
        public void OrderMovedToAnotherStateIsRequested()
        {
            ScreenTest.Run(ctx =>
            {
                var form = SalesDataUi.Open<TOChangeStateForm>("TransferOrders.ChangeState");
                SalesDataUi.Find<UltraComboEditor>(form, "cmbStateGroup").Value = TransferOrderMachine;
                SalesDataUi.Find<UltraComboEditor>(form, "cmbState").Value = New;
                SalesDataUi.Click(form, "btnDisplay");
                var grid = SalesDataUi.Grid(form);
                Assert.Equal(new[] { "TO-2026-0001" }, SalesDataUi.Rows<TOInstanceVO>(grid).Select(i => i.ToNumber));
                SalesDataUi.Click(form, "btnEdit");
                grid.ActiveRow = grid.Rows[0];
                // Changing the StateId cell of the active row is the whole edit, so the request's
                // StateId must equal Sent.
                grid.Rows[0].Cells["StateId"].Value = Sent;
                Assert.Empty(SalesDataUi.Click(form, "btnSave"));
                SalesDataUi.Close(form);
            });

            var request = SalesDataUi.Requests<TOInstanceVO>().Single();
            Assert.Equal(RequestChangeType.UPDATE, request.RequestChangeType);
            Assert.Equal(Sent, ((TOInstanceVO)request.ModifiedObject).StateId);
            SalesDataUi.ForgetRequests<TOInstanceVO>();
        }

        /// <summary>
        /// TransferOrders.Templates: a distributor added to the template is not offered again when
        /// the user adds more distributors.
        /// </summary>
        [Fact]
        public void DistributorOfTheTemplateIsNotOfferedAgain()
        {
            // Filled inside the second dialog handler and checked after the run. It stays null if
            // that dialog never opens.
            List<string> offered = null;
            ScreenTest.Run(ctx =>
            {
                var panel = EditTemplate("Cardio standard", "Distributors", "addDelClrPanel6");
                // This distributor is added first, so it must be absent from the list that the
                // next Add offers.
                CampaignManagementUi.Click(panel, "btnAdd", dialog => CampaignManagementUi.Pick<DistributorVO>(dialog, d => d.Name == "Pharmos"));
                CampaignManagementUi.Click(panel, "btnAdd", dialog =>
                {
                    offered = SalesDataUi.Rows<DistributorVO>(SalesDataUi.Grid(dialog)).Select(d => d.Name).ToList();
                    // Cancelling closes the dialog without adding anything, since only the offered
                    // names were needed.
                    dialog.DialogResult = DialogResult.Cancel;
                });
                SalesDataUi.Close(panel.FindForm());
            });
            // The names are sorted before comparing, so the dialog's row order does not matter;
            // exactly these two may be offered.
            Assert.Equal(new[] { "Alliance Healthcare", "Old Distribution" }, offered.OrderBy(n => n));
        }

        /// <summary>
        /// TransferOrders.Templates: the user clears the template's distributors, adds one and
        /// saves; the update request holds the template with that distributor.
        /// </summary>
        [Fact]
        public void DistributorAddedAfterClearingIsSaved()
        {
            ScreenTest.Run(ctx =>
            {
                var panel = EditTemplate("Respiratory standard", "Distributors", "addDelClrPanel6");
                CampaignManagementUi.Click(panel, "btnAdd", dialog => CampaignManagementUi.Pick<DistributorVO>(dialog, d => d.Name == "Pharmos"));
                // Clear removes every distributor, including the one just added, so only the next
                // pick remains.
                SalesDataUi.Click(panel, "btnClr");
                CampaignManagementUi.Click(panel, "btnAdd", dialog => CampaignManagementUi.Pick<DistributorVO>(dialog, d => d.Name == "Alliance Healthcare"));
                Assert.Empty(SalesDataUi.Click(panel.FindForm(), "btnSave"));
                SalesDataUi.Close(panel.FindForm());
            });

            var template = (TOTemplateVO)SalesDataUi.Requests<TOTemplateVO>().Single().ModifiedObject;
            // A single remaining name shows that the clear dropped the distributor added before
            // it.
            Assert.Equal(new[] { "Alliance Healthcare" }, template.DistributorsRelations.Select(r => r.Distributor.Name));
            SalesDataUi.ForgetRequests<TOTemplateVO>();
        }

        /// <summary>
        /// TransferOrders.Templates: a product added with "Prefill prices" gets its own production
        /// price, not that of another product.
        /// </summary>
        [Fact]
        public void AddedProductIsPrefilledWithItsOwnPrice()
        {
            // A production price type and a price for one product are saved straight to the store,
            // so that the prefill has a price to find.
            var priceType = SalesDataUi.Store.Save(new TypeVO(Guid.NewGuid(), "Production price") { Key = "ProductionPrice", GroupName = "ProductPriceType" });
            var price = SalesDataUi.Store.Save(new ProductPriceVO { Id = Guid.NewGuid(), ProductId = new Guid("b5190000-0000-0000-0000-000000000001"), PriceTypeId = priceType.Id, Price = 89.9m, Currency = "CZK" });
            // Captured inside the run and compared only after the added rows are deleted, so a
            // wrong price still leaves the store as it was.
            decimal? prefilled = null;
            ScreenTest.Run(ctx =>
            {
                var panel = EditTemplate("Respiratory standard", "Products", "buttonsPanelProducts");
                // Add opens two dialogs in turn. The first handler answers the prefill question
                // with true, and the second picks the product.
                CampaignManagementUi.Click(panel, "btnAdd", dialog =>
                {
                    ((BoolPickerForm)dialog).SelectedValue = true;
                    dialog.DialogResult = DialogResult.OK;
                }, dialog => CampaignManagementUi.Pick<ProductVO>(dialog, p => p.Name == "Cardiopril 5 mg"));
                // The template item is found by the product of the saved price. A price copied
                // from another product would show here as a value other than 89.9.
                prefilled = SalesDataUi.Rows<TOTemplateItemVO>(SalesDataUi.Grid(panel.FindForm(), "grdProducts")).Single(i => i.ProductId == price.ProductId).Price;
                SalesDataUi.Close(panel.FindForm());
            });
            SalesDataUi.Store.Delete<ProductPriceVO>(price.Id);
            SalesDataUi.Store.Delete<TypeVO>(priceType.Id);
            Assert.Equal(89.9m, prefilled);
        }

        /// <summary>Opens the template in TransferOrders.Templates for editing, on the tab; gives the tab's button panel.</summary>
        private static Control EditTemplate(string name, string tab, string panel)
        {
            var form = SalesDataUi.Open<TOTemplatesForm>("TransferOrders.Templates");
            var grid = SalesDataUi.Grid(form);
            // The template is matched by name and must be unique in the grid.
            var row = grid.Rows.Cast<UltraGridRow>().Single(r => ((TOTemplateVO)r.ListObject).Name == name);
            grid.ActiveRow = row;
            row.Selected = true;
            // Pending events run so the form reacts to the new active row before Edit is clicked.
            Application.DoEvents();
            SalesDataUi.Click(form, "btnEdit");
            var tabs = SalesDataUi.Find<UltraTabControl>(form, "tabControlDetail");
            // Tabs are addressed by key, and the tab is shown before its panel is looked up.
            tabs.SelectedTab = tabs.Tabs[tab];
            Application.DoEvents();
            return SalesDataUi.Find<Control>(form, panel);
        }

        /// <summary>
        /// TransferOrders.Settings: the discounts per product type (a Complex setting) are listed in
        /// their grid; a discount edited and a row added are saved as an update request of the
        /// setting, each item with its product type and discount.
        /// </summary>
        [Fact]
        public void EditedTransferOrderSettingIsRequested()
        {
            ScreenTest.Run(ctx =>
            {
                var form = SalesDataUi.Open<TOModuleSettingsForm>("TransferOrders.Settings");
                var discounts = SalesDataUi.Find<ComplexSettingControl>(form, "product-type-discounts");
                var grid = SalesDataUi.Grid(discounts, "grdData");
                Assert.Equal(new[] { "DRUG", "OTC" }, grid.Rows.Cast<UltraGridRow>().Select(r => r.Cells["displayName"].Text));
                SalesDataUi.Click(form, "btnEdit");
                // Only the first item's value changes. The second keeps its seeded value, which
                // the request shows as 10.
                grid.Rows[0].Cells["value"].Value = "7";
                SalesDataUi.Click(discounts, "btnAdd");
                // The row added by btnAdd is the third, after the two seeded items.
                grid.Rows[2].Cells["displayName"].Value = "SAMPLE";
                grid.Rows[2].Cells["value"].Value = "3";
                SalesDataUi.Click(form, "btnSave");
                SalesDataUi.Close(form);
            });

            // Filtering by the settings key lets other ModuleSettingsVO requests exist without
            // breaking Single().
            var request = SalesDataUi.Requests<ModuleSettingsVO>().Single(r => ((ModuleSettingsVO)r.ModifiedObject).Key == "TRANSFERORDERS_SETTINGS");
            Assert.Equal(RequestChangeType.UPDATE, request.RequestChangeType);
            var items = ((ModuleSettingsVO)request.ModifiedObject).Attributes.Single(a => a.ElementKey == "product-type-discounts").Values.Cast<ComplexElementValueVO>();
            // Each item carries its display name and value at the top and again in the value
            // column inside its Values, and both checks must agree.
            Assert.Equal(new[] { "DRUG 7", "OTC 10", "SAMPLE 3" }, items.Select(v => v.DisplayName + " " + v.Value));
            Assert.Equal(new[] { "7", "10", "3" }, items.Select(v => v.Values.Single(c => c.DisplayName == "value").Value));
            SalesDataUi.ForgetRequests<ModuleSettingsVO>();
        }
    }
}
