/*
 * Event handlers for the transfer-order template detail control. The Add handlers for products,
 * privileges, sales discounts and distributors each collect the entries already bound, show a
 * picker that leaves those out, and append new items linked to CurrentTemplate.Id to the matching
 * binding source. The grid layout and row handlers add a group drop-down and fill product code
 * columns from the cached products list. Changing tabs records which grid and sheet name Export
 * works on and moves the one export button into that tab. Sorting renumbers the template's
 * products by product name.
 */
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.Cache.Helpers;
using Welvolor.Dalnetix.AdminTool.Cache.Helpers.ModuleSettings;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.RoleManagement;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using Welvolor.Dalnetix.AdminTool.VO.TransferOrders;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using System;
using System.Collections.Generic;
using System.Drawing.Text;
using System.Linq;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Forms;
using System.Windows.Input;
using GridState = Infragistics.Win.UltraWinGrid.GridState;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TransferOrders
{
    public partial class TOTemplateDetailControl : ATControl
    {
        private void buttonsPanelProducts_Click_Add(object sender, EventArgs e)
        {
            // Only the product ids of items already in the template are collected, and only when
            // the binding source holds a List<TOTemplateItemVO>. Any other data source gives an
            // empty skip list, so every product can be picked.
            List<ProductVO> skipProducts = new List<ProductVO>();
            if (bsProducts.DataSource is List<TOTemplateItemVO>)
            {
                foreach (TOTemplateItemVO t in bsProducts.DataSource as List<TOTemplateItemVO>)
                {
                    skipProducts.Add(new ProductVO(t.ProductId));
                }
            }
            // Present and discount product types are left out, so only the remaining types supply
            // products to the picker.
            List<TypeVO> productTypesFiltered = productTypes.Where(type => type.Key != "TO_PRESENT" && type.Key != "DISCOUNT").ToList();
            // First throws if no price type has the key "ProductionPrice", and that happens before
            // any dialog opens.
            TypeVO productPriceType = productPriceTypes.First(t => t.Key == "ProductionPrice");

            List<ProductVO> listProducts = new List<ProductVO>();
            foreach (TypeVO type in productTypesFiltered)
            {
                listProducts.AddRange(SalesDataFacade.ListProducts(type.Id, Guid.Empty, false, true, true, true));
            }
            // Prices are loaded once, before the dialogs, and reused for every selected product.
            List<ProductPriceVO> prices = SalesDataFacade.ListPrices(DateTime.Now, Guid.Empty, productPriceType.Id, true, null);

            BoolPickerForm prefillPricesForm = new BoolPickerForm("Prefill prices");

            // The price prefill question is asked first, and cancelling it ends the whole add
            // before the product picker is shown.
            if (prefillPricesForm.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            ProductsPickerDialogForm dialog = new ProductsPickerDialogForm(listProducts, skipProducts);

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                foreach (ProductVO item in dialog.SelectedItems)
                {
                    var templateItem = new TOTemplateItemVO
                    {
                        ProductId = item.Id,
                        TemplateId = CurrentTemplate.Id,
                        TypeId = GetTemplateItemType("PRODUCT")
                    };

                    // A price is set only when prefill was chosen; otherwise Price keeps the value
                    // the new item starts with.
                    if (prefillPricesForm.SelectedValue)
                    {
                        // The first price for this product that IsValid reports as valid now is
                        // used. With no match the price becomes zero, so a product with no current
                        // price is added at 0.
                        ProductPriceVO currentPrice = prices.FirstOrDefault(pr => pr.ProductId == item.Id && pr.IsValid(DateTime.Now));
                        decimal productPrice = currentPrice != null ? currentPrice.Price : Decimal.Zero;
                        templateItem.Price = productPrice;
                    }
                    templateItem.Visible = true;
                    templateItem.Enabled = true;

                    bsProducts.Add(templateItem);
                }
            }
        }

        private void buttonsPanelPrivileges_Click_Add(object sender, EventArgs e)
        {
            // Existing privileges are reduced to their group ids so the group picker can leave out
            // groups that already have one.
            List<ATGroupVO> skipGroups = new List<ATGroupVO>();
            List<TOTemplatePrivilegeVO> privileges = bsPrivileges.DataSource as List<TOTemplatePrivilegeVO>;
            if (privileges != null)
            {
                foreach (TOTemplatePrivilegeVO t in privileges)
                {
                    skipGroups.Add(new ATGroupVO(t.GroupId));
                }
            }
            GroupPickerDialogForm dialog = new GroupPickerDialogForm(groups, skipGroups);
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                foreach (ATGroupVO g in dialog.SelectedItems)
                {
                    // Each new privilege gets a fresh Guid and is linked to the current template
                    // and the chosen group.
                    TOTemplatePrivilegeVO newPrivilege = new(Guid.NewGuid());
                    newPrivilege.TemplateId = CurrentTemplate.Id;
                    newPrivilege.GroupId = g.Id;
                    bsPrivileges.Add(newPrivilege);
                }
            }
        }


        private void grdProducts_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            if (IDEUtils.IsDesignMode)
            {
                return;
            }

            // Each of the three product identifier columns is shown or hidden by its own
            // sales-data module setting.
            e.Layout.Rows.Band.Columns["Product Code"].Hidden = !ModuleSettingHelper<SalesDataMSHelper>.Instance.ShowProductCode;
            e.Layout.Rows.Band.Columns["Product EAN"].Hidden = !ModuleSettingHelper<SalesDataMSHelper>.Instance.ShowProductEAN;
            e.Layout.Rows.Band.Columns["Product IdNo2"].Hidden = !ModuleSettingHelper<SalesDataMSHelper>.Instance.ShowProductIdNo2;

            // The value list is created only once per layout, and the Exists check keeps the name
            // from being added twice. The column is then bound to the stored list whether it was
            // just made or already there.
            if (!e.Layout.ValueLists.Exists("GroupVL"))
            {
                ValueList vl = e.Layout.ValueLists.Add("GroupVL");
                vl.ValueListItems.Add(null, ""); //Prvek bez zvoleného typu
                groupItemTypes.ForEach(x => vl.ValueListItems.Add(x.Id, x.Name));
            }
            e.Layout.Rows.Band.Columns["GroupId"].ValueList = e.Layout.ValueLists["GroupVL"];
        }

        private void grdProducts_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Cells are filled only on a row's first initialization and not when the row is
            // re-initialized.
            if (e.ReInitialize)
            {
                return;
            }
            TOTemplateItemVO currentItem = (TOTemplateItemVO)e.Row.ListObject;
            // Rows whose product is not in the cached products list keep their identifier cells
            // unfilled.
            ProductVO currentProduct = products.Find(p => p.Id == currentItem.ProductId);
            if (currentProduct == null)
            {
                return;
            }
            e.Row.Cells["Product Code"].SetValue(currentProduct.SUKL, false);
            e.Row.Cells["Product EAN"].SetValue(currentProduct.EAN, false);
            e.Row.Cells["Product IdNo2"].SetValue(currentProduct.IdNo2, false);
        }

        private void buttonsPanelSaleDiscounts_Click_Add(object sender, EventArgs e)
        {

            // The sales discounts are reloaded first whenever InvalidSalesDiscountsRange reports
            // true, so the picker below receives the reloaded salesDiscounts.
            if (InvalidSalesDiscountsRange())
            {
                ReloadSalesDiscounts();
            }

            // skipSalesDiscounts stays null when no relations are bound or the list is empty, and
            // the picker gets null instead of an empty list.
            List<SalesDiscountVO> skipSalesDiscounts = null;

            List<SalesDiscountTOTemplateRelVO> salesDiscountToTemplateRels = bsSalesDiscountTORelations.List as List<SalesDiscountTOTemplateRelVO>;

            if (salesDiscountToTemplateRels != null && salesDiscountToTemplateRels.Count > 0)
            {
                skipSalesDiscounts = salesDiscountToTemplateRels.Select(salesDiscountRel => new SalesDiscountVO(salesDiscountRel.SalesDiscount.Id)).ToList();
            }

            // The picker receives the product groups, distributors, institutions and profiles
            // currently bound to this control, together with the full discount list and the ids to
            // skip.
            SalesDiscountPickerForm salesDiscountsPickerDialog = new SalesDiscountPickerForm(
                bsProductGroups.List as List<ProductGroupVO>,
                bsDistributors.List as List<DistributorVO>,
                bsInstitutions.List as List<AdminTool.VO.Common.ATInstitutionVO>,
                bsProfiles.List as List<AdminTool.VO.ProfilesEditor.DFItemVO>,
                salesDiscounts,
                skipSalesDiscounts);

            salesDiscountsPickerDialog.DiscountTypes = salesDiscountTypes;

            if (salesDiscountsPickerDialog.ShowDialog() == DialogResult.OK)
            {
                foreach (SalesDiscountVO discount in salesDiscountsPickerDialog.SelectedItems)
                {

                    SalesDiscountTOTemplateRelVO salesDiscountToTemplateRel = new SalesDiscountTOTemplateRelVO();

                    salesDiscountToTemplateRel.TOTemplate = new TOTemplateVO(CurrentTemplate.Id);
                    // A deep clone of the selected discount is stored, and the template is
                    // referenced by a new TOTemplateVO that carries only the current template's
                    // id.
                    salesDiscountToTemplateRel.SalesDiscount = (SalesDiscountVO)discount.Clone(true);
                    // The display name is looked up from the relation's DiscountTypeId. If no
                    // discount type has that id, Find returns null and reading Name throws.
                    salesDiscountToTemplateRel.DiscountType = salesDiscountTypes.Find(vo => vo.Id == salesDiscountToTemplateRel.DiscountTypeId).Name;

                    bsSalesDiscountTORelations.Add(salesDiscountToTemplateRel);
                }
            }
        }


        private void tabControlDetail_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            // Each known tab sets the grid and sheet name Export uses. Adding btnExport to that
            // tab's table layout panel at column 1, row 2 moves it there, because a control has
            // only one parent. An unknown key clears tabSelectedGrid but leaves excelGridName and
            // the button where they were.
            switch (e.Tab.Key)
            {
                case "Products":
                    tabSelectedGrid = grdProducts;
                    excelGridName = "Products";
                    tableLayoutPanelProducts.Controls.Add(btnExport, 1, 2);
                    break;
                case "Presents":
                    tabSelectedGrid = grdPresents;
                    excelGridName = "Presents";
                    tableLayoutPanelPresents.Controls.Add(btnExport, 1, 2);
                    break;
                case "Discounts":
                    tabSelectedGrid = grdDiscounts;
                    excelGridName = "Discounts";
                    tableLayoutPanelDiscount.Controls.Add(btnExport, 1, 2);
                    break;
                case "Privileges":
                    tabSelectedGrid = grdPrivileges;
                    excelGridName = "Privileges";
                    tableLayoutPanelPrivileges.Controls.Add(btnExport, 1, 2);
                    break;
                case "SalesDiscount":
                    tabSelectedGrid = grdSaleDiscounts;
                    excelGridName = "Sales Discounts";
                    tableLayoutPanelSalesDiscounts.Controls.Add(btnExport, 1, 2);
                    break;
                default:
                    tabSelectedGrid = null;
                    break;
            }

        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            Export();
        }

        private void btnSortProducts_Click(object sender, EventArgs e)
        {
            Dictionary<TOTemplateItemVO, String> itemsWithLabel = new Dictionary<TOTemplateItemVO, String>();

            // Every product in the template must be in the cached products list, because First
            // throws when a ProductId has no match.
            foreach (TOTemplateItemVO item in CurrentTemplate.Products)
            {
                itemsWithLabel.Add(item, products.First(x => x.Id == item.ProductId).Name);
            }

            // OrderBy is stable, so items whose products share a name keep their previous relative
            // order.
            List<KeyValuePair<TOTemplateItemVO, String>> sortedItemsWithLabel = itemsWithLabel.OrderBy(x => x.Value).ToList();

            List<TOTemplateItemVO> sortedItems = new List<TOTemplateItemVO>();
            // Sorder is rewritten as 0..n-1 in name order. For example, items for products named
            // "B" and "A" end up with A at 0 and B at 1.
            for (int i = 0; i < sortedItemsWithLabel.Count; i++)
            {
                sortedItemsWithLabel[i].Key.Sorder = i;
                sortedItems.Add(sortedItemsWithLabel[i].Key);
            }

            // The template and the binding source are given the same new list, so later grid edits
            // change the template's product list.
            CurrentTemplate.Products = sortedItems;
            bsProducts.DataSource = sortedItems;

        }

        private void addDelClrPanel6_Click(object sender, EventArgs e)
        {
        }

        private void addDelClrPanel6_Click_Add(object sender, EventArgs e)
        {

            // Distributors already related to the template are collected by id, and only when the
            // binding source's list is a non-empty List<DistributorTOTemplateRelVO>.
            List<DistributorTOTemplateRelVO> relations = bsDistributorsRelations.List as List<DistributorTOTemplateRelVO>;

            List<DistributorVO> skipDistributor = null;
            if (relations != null && relations.Count > 0)
            {
                skipDistributor = relations.Select(distributorRel => new DistributorVO(distributorRel.Distributor.Id)).ToList();
            }

            // Active distributors are loaded fresh from the facade, and those with an id in the
            // skip list are removed before the picker opens. The picker therefore gets no separate
            // skip list.
            DistributorPickerForm dialog = new DistributorPickerForm(SalesDataFacade.ListDistributors(true, false)
                .Where(distributor => skipDistributor == null || !skipDistributor.Exists(skip => skip.Id == distributor.Id)).ToList());


            if (dialog.ShowDialog() == DialogResult.OK)
            {
                foreach (DistributorVO distributor in dialog.SelectedItems)
                {
                    DistributorTOTemplateRelVO ddRel = new DistributorTOTemplateRelVO();
                    ddRel.Template = new TOTemplateVO(CurrentTemplate.Id);
                    // Each new relation stores a deep clone of the chosen distributor and a
                    // TOTemplateVO that carries only the current template's id.
                    ddRel.Distributor = (DistributorVO)distributor.Clone(true);

                    bsDistributorsRelations.Add(ddRel);
                }
            }
        }

        private void addDelClrPanel6_Click_Clr(object sender, EventArgs e)
        {
            // Clearing empties the template's relation collection in place, so it stays the list the
            // grid adds to and deletes from.
            CurrentTemplate.DistributorsRelations.Clear();
            // The binding source is cleared after the template's collection so the grid also shows
            // no rows.
            bsDistributorsRelations.Clear();
        }

        private void addDelClrPanel6_Click_Del(object sender, EventArgs e)
        {
            // If there is no current row, or it is not a distributor relation, nothing is removed.
            DistributorTOTemplateRelVO relationToRemove = bsDistributorsRelations.Current as DistributorTOTemplateRelVO;
            if (relationToRemove != null)
            {
                // The current row is removed from the binding source, and the same relation object
                // is removed from the template's collection by reference.
                bsDistributorsRelations.RemoveCurrent();
                CurrentTemplate.DistributorsRelations.Remove(relationToRemove);
            }
        }

        private void grdDiscounts_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            if (IDEUtils.IsDesignMode)
            {
                return;
            }

            // The presents and discounts grids build the same "GroupVL" list as the products grid,
            // with a blank first entry and then groupItemTypes in order. Each layout keeps its own
            // copy.
            if (!e.Layout.ValueLists.Exists("GroupVL"))
            {
                ValueList vl = e.Layout.ValueLists.Add("GroupVL");
                vl.ValueListItems.Add(null, ""); //Prvek bez zvoleného typu
                groupItemTypes.ForEach(x => vl.ValueListItems.Add(x.Id, x.Name));
            }
            e.Layout.Rows.Band.Columns["GroupId"].ValueList = e.Layout.ValueLists["GroupVL"];

        }

        private void grdPresents_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            if (IDEUtils.IsDesignMode)
            {
                return;
            }

            if (!e.Layout.ValueLists.Exists("GroupVL"))
            {
                ValueList vl = e.Layout.ValueLists.Add("GroupVL");
                vl.ValueListItems.Add(null, ""); //Prvek bez zvoleného typu
                groupItemTypes.ForEach(x => vl.ValueListItems.Add(x.Id, x.Name));
            }
            e.Layout.Rows.Band.Columns["GroupId"].ValueList = e.Layout.ValueLists["GroupVL"];
        }

        protected override void Dispose(bool disposing)
        {
            // The designer components container is disposed only on an explicit Dispose and not
            // during finalization. The base class then releases the control itself.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
