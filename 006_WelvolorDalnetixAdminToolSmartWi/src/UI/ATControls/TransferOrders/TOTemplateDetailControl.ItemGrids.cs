/*
 * Backs the three item grids of a transfer order template editor (products, presents and
 * discounts), plus the date editors, the template type combo and grid export. Selection changes
 * and binding-source list changes both call getSelectedItems and then toggleForItems with the same
 * type key ("PRODUCT", "PRESENT" or "DISCOUNT"), which sets the Delete and Clear buttons by
 * comparing CurrentTemplate with ShadowCurrentTemplate. Each grid can be reordered by dragging
 * rows, which edits the bound List<TOTemplateItemVO> in place and then resets its binding source.
 * Sales discounts are cached for a date window held in salesDiscountRangeStart/End;
 * ReloadSalesDiscounts must run before LoadInstitutionsAndProfilesForRPEChanges, which reads the
 * cached salesDiscounts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.Institutions;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using Welvolor.Dalnetix.AdminTool.VO.TransferOrders;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TransferOrders
{
	public partial class TOTemplateDetailControl : ATControl
	{
        #region methods

        /// <summary>
        /// Sets Delete and Clear on the button panel named by pItemType; any other key changes
        /// nothing. Both need a non-empty binding source, and both are always allowed while the
        /// template does not yet exist; otherwise the checks against ShadowCurrentTemplate below
        /// decide.
        /// </summary>
        public void toggleForItems(List<TOTemplateItemVO> pItems, string pItemType)
        {
            if (CurrentTemplate == null)
            {
                return;
            }
            // Becomes true as soon as one selected item's Id is also in
            // ShadowCurrentTemplate.Items; an empty selection leaves it false, so Delete is then
            // enabled whenever the list has rows.
            bool itemInCurrentInSelected = false;
            foreach (TOTemplateItemVO item in pItems)
            {
                itemInCurrentInSelected = (ShadowCurrentTemplate.Items.Exists(itm => itm.Id == item.Id));
                if (itemInCurrentInSelected) break;
            }

            // Starts true and stops at the first current item found in the shadow copy. It ends
            // false only when CurrentTemplate has items and none of them are in the shadow; with
            // no items it stays true, so Clear then depends on !CurrentTemplate.Exists alone.
            bool itemInSelectedInCurrent = true;
            foreach (TOTemplateItemVO item in CurrentTemplate.Items)
            {
                itemInSelectedInCurrent = (ShadowCurrentTemplate.Items.Exists(itm => itm.Id == item.Id));
                if (itemInSelectedInCurrent) break;
            }

            if (pItemType == "PRODUCT")
            {
                buttonsPanelProducts.EnableDelete = ((!CurrentTemplate.Exists || !itemInCurrentInSelected) && bsProducts.Count > 0);
                buttonsPanelProducts.EnableClear = ((!CurrentTemplate.Exists || !itemInSelectedInCurrent) && bsProducts.Count > 0);
            }
            if (pItemType == "PRESENT")
            {
                buttonsPanelPresents.EnableDelete = ((!CurrentTemplate.Exists || !itemInCurrentInSelected) && bsPresents.Count > 0);
                buttonsPanelPresents.EnableClear = ((!CurrentTemplate.Exists || !itemInSelectedInCurrent) && bsPresents.Count > 0);
            }
            if (pItemType == "DISCOUNT")
            {
                buttonsPanelDiscount.EnableDelete = ((!CurrentTemplate.Exists || !itemInCurrentInSelected) && bsDiscounts.Count > 0);
                buttonsPanelDiscount.EnableClear = ((!CurrentTemplate.Exists || !itemInSelectedInCurrent) && bsDiscounts.Count > 0);
            }
        }

        /// <summary>
        /// Tells whether the template's validity window reaches outside the cached sales discount
        /// window, meaning ReloadSalesDiscounts is needed. Open ends become SqlDateTime.MinValue
        /// and DateTime.MaxValue, the same defaults ReloadSalesDiscounts stores, so an unchanged
        /// open range compares equal. Example: cached 1 Jan to 30 Jun, template now 1 Jan to 31
        /// Dec, validTo is past the end, so the result is true.
        /// </summary>
        bool InvalidSalesDiscountsRange()
        {
            DateTime validFrom = CurrentTemplate.DateValidFrom ?? SqlDateTime.MinValue.Value;
            DateTime validTo = CurrentTemplate.DateValidTo ?? DateTime.MaxValue;

            // A reversed range reports false, so it does not trigger a reload.
            if (validFrom > validTo)
            {
                return false;
            }
            return validFrom < salesDiscountRangeStart || validTo > salesDiscountRangeEnd;
        }

        /// <summary>
        /// Stores the window it queries so InvalidSalesDiscountsRange can later compare against
        /// exactly this range.
        /// </summary>
        void ReloadSalesDiscounts()
        {
            salesDiscountRangeStart = CurrentTemplate.DateValidFrom ?? SqlDateTime.MinValue.Value;
            salesDiscountRangeEnd = CurrentTemplate.DateValidTo ?? DateTime.MaxValue;
            salesDiscounts = SalesDataFacade.ListDiscounts(salesDiscountRangeStart, salesDiscountRangeEnd, true);
        }
        /// <summary>
        /// Makes bsInstitutions list every institution referenced by the cached salesDiscounts, so
        /// it reads those set by the last ReloadSalesDiscounts.
        /// </summary>
        void LoadInstitutionsAndProfilesForRPEChanges()
        {
            // An existing list in the binding source is reused and extended in place; the facade
            // list is fetched only when none is bound.
            var institutionList = (bsInstitutions.DataSource as List<ATInstitutionVO>) ?? InstitutionFacade.ListInstitutionUsedInSalesDiscounts(true);
            foreach (SalesDiscountVO sales in this.salesDiscounts)
            {
                // Only discounts with an institution that is not listed yet cause a GetInstitution
                // call, so each missing institution is added once even if several discounts share
                // it.
                if (sales.InstitutionId.HasValue && institutionList.All(x => x.Id != sales.InstitutionId))
                {
                    InstitutionVO ins = InstitutionFacade.GetInstitution(sales.InstitutionId.Value);
                    institutionList.Add(new ATInstitutionVO(ins.Id) { Name = ins.Name, VDL = ins.VDL, AddressId = ins.AddressId });
                }
            }
            bsInstitutions.DataSource = institutionList;
            bsInstitutions.ResetBindings(false);
        }

        #endregion

        #region events

        /// <summary>
        /// Starts the drag with the grid's selected rows collection, which the DragDrop handler
        /// reads back by type.
        /// </summary>
        private void grdProducts_SelectionDrag(object sender, CancelEventArgs e)
        {
            grdProducts.DoDragDrop(grdProducts.Selected.Rows, DragDropEffects.Move);
        }

        /// <summary>
        /// Moves the dragged rows to the position of the row under the pointer by editing the bound
        /// list directly. This assumes the grid's row indexes match positions in that list.
        /// </summary>
        private void grdProducts_DragDrop(object sender, DragEventArgs e)
        {
            // Hit-tests the drop point; a drop outside any row finds no row, and nothing moves.
            UltraGridRow item = grdProducts.DisplayLayout.UIElement.ElementFromPoint(grdProducts.PointToClient(new Point(e.X, e.Y))).GetContext(typeof(UltraGridRow), true) as UltraGridRow;
            if (item != null)
            {
                int dropIndex = item.Index;
                SelectedRowsCollection selRows = e.Data.GetData(typeof(SelectedRowsCollection)) as SelectedRowsCollection;
                if (selRows == null) return;

                List<TOTemplateItemVO> lst = bsProducts.DataSource as List<TOTemplateItemVO>;
                List<UltraGridRow> sorted = new List<UltraGridRow>();
                foreach (UltraGridRow row in selRows)
                {
                    sorted.Add(row);
                }
                // The order of moves keeps the dragged rows in their original sequence. Dragging
                // down (first selected index below dropIndex) uses ascending order: in A B C D E,
                // moving B and C onto E (index 4) gives A C D E B, then A D E B C. Dragging up
                // uses descending order: moving D and E onto A (index 0) gives E A B C D, then D E
                // A B C.
                sorted.Sort(delegate(UltraGridRow A, UltraGridRow B)
                {
                    if (selRows[0].Index < dropIndex)
                    {
                        return A.Index.CompareTo(B.Index);
                    }
                    else
                    {
                        return B.Index.CompareTo(A.Index);
                    }
                });
                // Each row is removed and then inserted at the same dropIndex; the indexes used
                // for sorting were read before any move.
                foreach (UltraGridRow row in sorted)
                {
                    lst.Remove(row.ListObject as TOTemplateItemVO);
                    lst.Insert(dropIndex, row.ListObject as TOTemplateItemVO);
                }
                // The list was changed behind the binding source, so the grid only redraws after
                // this reset, which also raises ListChanged and recomputes the buttons.
                bsProducts.ResetBindings(false);
            }
        }

        /// <summary>
        /// Allows a move over the grid and auto-scrolls one line for each DragOver event while the
        /// pointer is within 20 pixels of the top or bottom edge, so rows out of view can be
        /// reached.
        /// </summary>
        private void grdProducts_DragOver(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Move;
            UltraGrid grid = sender as UltraGrid;
            Point clientPoint = grid.PointToClient(new Point(e.X, e.Y));
            if (clientPoint.Y < 20)
            {
                grid.ActiveRowScrollRegion.Scroll(RowScrollAction.LineUp);
            }
            else if (clientPoint.Y > grid.Height - 20)
            {
                grid.ActiveRowScrollRegion.Scroll(RowScrollAction.LineDown);
            }
        }

        /// <summary>
        /// Same reordering as the products grid, applied to the presents list and bsPresents.
        /// </summary>
        private void grdPresents_DragDrop(object sender, DragEventArgs e)
        {
            UltraGridRow item = grdPresents.DisplayLayout.UIElement.ElementFromPoint(grdPresents.PointToClient(new Point(e.X, e.Y))).GetContext(typeof(UltraGridRow), true) as UltraGridRow;
            if (item != null)
            {
                int dropIndex = item.Index;
                SelectedRowsCollection selRows = e.Data.GetData(typeof(SelectedRowsCollection)) as SelectedRowsCollection;
                if (selRows == null) return;

                List<TOTemplateItemVO> lst = bsPresents.DataSource as List<TOTemplateItemVO>;
                List<UltraGridRow> sorted = new List<UltraGridRow>();
                foreach (UltraGridRow row in selRows)
                {
                    sorted.Add(row);
                }
                sorted.Sort(delegate(UltraGridRow A, UltraGridRow B)
                {
                    if (selRows[0].Index < dropIndex)
                    {
                        return A.Index.CompareTo(B.Index);
                    }
                    else
                    {
                        return B.Index.CompareTo(A.Index);
                    }
                });
                foreach (UltraGridRow row in sorted)
                {
                    lst.Remove(row.ListObject as TOTemplateItemVO);
                    lst.Insert(dropIndex, row.ListObject as TOTemplateItemVO);
                }
                bsPresents.ResetBindings(false);
            }
        }

        /// <summary>
        /// Same auto-scroll as the products grid.
        /// </summary>
        private void grdPresents_DragOver(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Move;
            UltraGrid grid = sender as UltraGrid;
            Point clientPoint = grid.PointToClient(new Point(e.X, e.Y));
            if (clientPoint.Y < 20)
            {
                grid.ActiveRowScrollRegion.Scroll(RowScrollAction.LineUp);
            }
            else if (clientPoint.Y > grid.Height - 20)
            {
                grid.ActiveRowScrollRegion.Scroll(RowScrollAction.LineDown);
            }
        }

        /// <summary>
        /// Same reordering as the products grid, applied to the discounts list and bsDiscounts.
        /// </summary>
        private void grdDiscounts_DragDrop(object sender, DragEventArgs e)
        {
            UltraGridRow item = grdDiscounts.DisplayLayout.UIElement.ElementFromPoint(grdDiscounts.PointToClient(new Point(e.X, e.Y))).GetContext(typeof(UltraGridRow), true) as UltraGridRow;
            if (item != null)
            {
                int dropIndex = item.Index;
                SelectedRowsCollection selRows = e.Data.GetData(typeof(SelectedRowsCollection)) as SelectedRowsCollection;
                if (selRows == null) return;

                List<TOTemplateItemVO> lst = bsDiscounts.DataSource as List<TOTemplateItemVO>;
                List<UltraGridRow> sorted = new List<UltraGridRow>();
                foreach (UltraGridRow row in selRows)
                {
                    sorted.Add(row);
                }
                sorted.Sort(delegate(UltraGridRow A, UltraGridRow B)
                {
                    if (selRows[0].Index < dropIndex)
                    {
                        return A.Index.CompareTo(B.Index);
                    }
                    else
                    {
                        return B.Index.CompareTo(A.Index);
                    }
                });
                foreach (UltraGridRow row in sorted)
                {
                    lst.Remove(row.ListObject as TOTemplateItemVO);
                    lst.Insert(dropIndex, row.ListObject as TOTemplateItemVO);
                }
                bsDiscounts.ResetBindings(false);
            }
        }

        /// <summary>
        /// Same auto-scroll as the products grid.
        /// </summary>
        private void grdDiscounts_DragOver(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Move;
            UltraGrid grid = sender as UltraGrid;
            Point clientPoint = grid.PointToClient(new Point(e.X, e.Y));
            if (clientPoint.Y < 20)
            {
                grid.ActiveRowScrollRegion.Scroll(RowScrollAction.LineUp);
            }
            else if (clientPoint.Y > grid.Height - 20)
            {
                grid.ActiveRowScrollRegion.Scroll(RowScrollAction.LineDown);
            }
        }

        /// <summary>
        /// Starts a move drag of the selected discount rows for grdDiscounts_DragDrop.
        /// </summary>
        private void grdDiscounts_SelectionDrag(object sender, CancelEventArgs e)
        {
            grdDiscounts.DoDragDrop(grdDiscounts.Selected.Rows, DragDropEffects.Move);
        }

        /// <summary>
        /// Starts a move drag of the selected present rows for grdPresents_DragDrop.
        /// </summary>
        private void grdPresents_SelectionDrag(object sender, CancelEventArgs e)
        {
            grdPresents.DoDragDrop(grdPresents.Selected.Rows, DragDropEffects.Move);
        }

        /// <summary>
        /// True when the template's type is the one keyed "LOCKED" in bsTemplateTypes. A null
        /// template, or template types that are not bound as a List&lt;TypeVO&gt;, gives false.
        /// </summary>
        bool isFixed(TOTemplateVO pTemplate)
        {
            if (pTemplate == null || bsTemplateTypes.DataSource == null
                    || (!(bsTemplateTypes.DataSource is List<TypeVO>)))
            {
                return false;
            }
            Guid lockedID = (bsTemplateTypes.DataSource as List<TypeVO>).Find(type => type.Key == "LOCKED").Id;
            if (pTemplate.TypeId == lockedID)
            {
                return true;
            }
            return false;
        }


        #region comboBox Template Types
        /// <summary>
        /// A null combo value leaves TypeId unchanged, but toggleControls still runs in both cases.
        /// </summary>
        private void cmbTemplateTypes_ValueChanged(object sender, EventArgs e)
        {
            if (cmbTemplateTypes.Value != null)
            {
                CurrentTemplate.TypeId = (Guid)cmbTemplateTypes.Value;
            }
            toggleControls();
        }

        #endregion

        #region grid bindingSources events

        /// <summary>
        /// Adds, removes and binding resets on the products list, including the reset after a
        /// drag-drop, all recompute the button state.
        /// </summary>
        private void bindingSourceProducts_ListChanged(object sender, ListChangedEventArgs e)
        {
            toggleForItems(getSelectedItems("PRODUCT"), "PRODUCT");
        }

        private void bindingSourcePresents_ListChanged(object sender, ListChangedEventArgs e)
        {
            toggleForItems(getSelectedItems("PRESENT"), "PRESENT");
        }

        private void bindingSourceDiscounts_ListChanged(object sender, ListChangedEventArgs e)
        {
            toggleForItems(getSelectedItems("DISCOUNT"), "DISCOUNT");
        }

        #endregion

        /// <summary>
        /// Linear lookup of a template item type by Key; an unknown key returns Guid.Empty.
        /// </summary>
        Guid GetTemplateItemType(string pType)
        {
            foreach (TypeVO type in templateItemTypes)
                if (type.Key == pType)
                    return type.Id;
            return Guid.Empty;
        }

        #region RatioData cell edit

        /// <summary>
        /// Copies the ratios chosen in the RatioData cell back into the row's item. The chosen
        /// objects come from the cell's Tag, not its value, which holds only display text.
        /// </summary>
        private void grdProducts_AfterCellUpdate(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key != "RatioData")
                return;

            // Each element is cast to TOItemRatioVO, so any other object in the Tag list throws
            // InvalidCastException.
            List<object> objs = e.Cell.Tag as List<object>;
            List<TOItemRatioVO> lst = new List<TOItemRatioVO>();
            foreach (object obj in objs)
                lst.Add((TOItemRatioVO)obj);
            (e.Cell.Row.ListObject as TOTemplateItemVO).Ratios = lst;
        }

        /// <summary>
        /// Pushes each product's Ratios into its RatioData cell: the Tag list, the MultiCombo
        /// selection and the displayed text.
        /// </summary>
        void showRatios()
        {
            // Resets first so grdProducts.Rows matches the current product list before cells are
            // filled.
            bsProducts.ResetBindings(false);
            foreach (UltraGridRow row in grdProducts.Rows)
            {
                // The same List<object> instance is stored in the Tag and given to the combo.
                List<object> lst = ((row.ListObject as TOTemplateItemVO).Ratios).Cast<object>().ToList();
                row.Cells["RatioData"].Tag = lst;

                MultiCombo cmb = (MultiCombo)row.Cells["RatioData"].EditorControlResolved;
                cmb.SelectedObjects = lst;

                // The Tag is already set, so if this update raises AfterCellUpdate, that handler
                // rebuilds Ratios from the list just stored.
                row.Cells["RatioData"].SetValue(cmb.SelectedText, false);
            }
        }



        #endregion

        /// <summary>
        /// Exports the grid on the selected tab, titled with excelGridName; with no such grid it
        /// throws instead of exporting.
        /// </summary>
        protected override ExportData LoadExport()
        {
            if (tabSelectedGrid == null)
            {
                throw new InvalidOperationException("current grid does not support export");
            }

            return LoadExport(tabSelectedGrid, string.Format("Transfer Order Template - {0}", excelGridName));
        }
        #endregion

        /// <summary>
        /// The editor button clears the date, leaving the field empty.
        /// </summary>
        private void dateTime_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            (sender as UltraDateTimeEditor).Value = null;
        }
        /// <summary>
        /// The first left button is shown only while the pointer is over the editor and hidden
        /// again by MouseLeave.
        /// </summary>
        private void dateTime_MouseEnter(object sender, EventArgs e)
        {
            (sender as UltraDateTimeEditor).ButtonsLeft[0].Visible = true;
        }
        private void dateTime_MouseLeave(object sender, EventArgs e)
        {
            (sender as UltraDateTimeEditor).ButtonsLeft[0].Visible = false;
        }

        #region grid events

        /// <summary>
        /// Selection changes in any of the three grids recompute that grid's Delete and Clear
        /// state.
        /// </summary>
        private void grdProducts_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            toggleForItems(getSelectedItems("PRODUCT"), "PRODUCT");
        }
        private void grdPresents_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            toggleForItems(getSelectedItems("PRESENT"), "PRESENT");
        }
        private void grdDiscounts_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            toggleForItems(getSelectedItems("DISCOUNT"), "DISCOUNT");
        }

        /// <summary>
        /// Maps the type key to its grid; an unknown key returns an empty list.
        /// </summary>
        List<TOTemplateItemVO> getSelectedItems(string pItemType)
        {
            List<TOTemplateItemVO> items = new List<TOTemplateItemVO>();

            UltraGrid grid = null;

            if (pItemType == "PRODUCT")
            {
                grid = grdProducts;
            }
            if (pItemType == "PRESENT")
            {
                grid = grdPresents;
            }
            if (pItemType == "DISCOUNT")
            {
                grid = grdDiscounts;
            }
            if (grid == null)
            {
                return items;
            }


            // Selected rows win; with none, the active row alone is used, and with neither the
            // list is empty.
            if (grid.Selected.Rows.Count > 0)
            {
                foreach (UltraGridRow row in grid.Selected.Rows)
                {
                    items.Add(row.ListObject as TOTemplateItemVO);
                }
            }
            else
            {
                if (grid.ActiveRow != null)
                {
                    items.Add(grid.ActiveRow.ListObject as TOTemplateItemVO);
                }
            }
            return items;
        }
        #endregion

        #region buttonsPanel events

        /// <summary>
        /// Lets the user pick discount products and appends one new template item for each.
        /// </summary>
        private void buttonsPanelDiscount_Click_Add(object sender, EventArgs e)
        {
            List<ProductVO> selected = new List<ProductVO>();
            // Products already in the list are passed to the picker as the current selection; if
            // the source is not a List<TOTemplateItemVO>, nothing is preselected.
            if (bsDiscounts.DataSource is List<TOTemplateItemVO>)
            {
                foreach (TOTemplateItemVO templItem in (bsDiscounts.DataSource as List<TOTemplateItemVO>))
                {
                    selected.Add(new ProductVO(templItem.ProductId));
                }
            }

            // Offers products of the product type keyed "DISCOUNT"; First throws
            // InvalidOperationException when productTypes has no such key.
            ProductsPickerDialogForm dlg = new ProductsPickerDialogForm(SalesDataFacade.ListProducts(productTypes.First(t => t.Key == "DISCOUNT").Id, Guid.Empty, false,
                            true, true, true), selected);

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                foreach (ProductVO pr in dlg.SelectedItems)
                {
                    // New items get this template's Id and the template item type "DISCOUNT", and
                    // start visible and enabled.
                    TOTemplateItemVO tmplItem = new TOTemplateItemVO();
                    tmplItem.ProductId = pr.Id;
                    tmplItem.TemplateId = CurrentTemplate.Id;
                    tmplItem.TypeId = GetTemplateItemType("DISCOUNT");

                    tmplItem.Visible = true;
                    tmplItem.Enabled = true;
                    // Adding through the binding source raises ListChanged, which recomputes the
                    // discount buttons.
                    bsDiscounts.Add(tmplItem);
                }
            }
        }


        /// <summary>
        /// Same flow as the discount picker, for presents.
        /// </summary>
        private void buttonsPanelPresents_Click_Add(object sender, EventArgs e)
        {
            List<ProductVO> selected = new List<ProductVO>();
            if (bsPresents.DataSource is List<TOTemplateItemVO>)
            {
                foreach (TOTemplateItemVO templItem in (bsPresents.DataSource as List<TOTemplateItemVO>))
                {
                    selected.Add(new ProductVO(templItem.ProductId));
                }
            }

            // The product type key here is "TO_PRESENT", while new items get the template item
            // type "PRESENT"; the two keys are looked up in different lists.
            ProductsPickerDialogForm dlg = new ProductsPickerDialogForm(SalesDataFacade.ListProducts(productTypes.First(t => t.Key == "TO_PRESENT").Id, Guid.Empty, false,
                            true, true, true), selected);

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                foreach (ProductVO pr in dlg.SelectedItems)
                {
                    TOTemplateItemVO tmplItem = new TOTemplateItemVO();
                    tmplItem.ProductId = pr.Id;
                    tmplItem.TemplateId = CurrentTemplate.Id;
                    tmplItem.TypeId = GetTemplateItemType("PRESENT");

                    tmplItem.Visible = true;
                    tmplItem.Enabled = true;
                    bsPresents.Add(tmplItem);
                }
            }
        }
        #endregion
    }
}
