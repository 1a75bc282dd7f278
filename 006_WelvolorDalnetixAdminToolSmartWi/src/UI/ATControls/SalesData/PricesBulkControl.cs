/*
 * Shows product prices for the date, product type, price type and currency chosen in the filter
 * panel, and lets the user switch between viewing and editing them. Each reload keeps a
 * deep-copied shadow list, so edited rows can be compared with their loaded values. Changed rows
 * are collected in updatedPrices, and on save each one becomes a new price request valid from the
 * filter date. The control also exports the current list into an Excel template and opens a price
 * history for the selected product.
 */
namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.SalesData;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Core;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.ColorHelper;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Infragistics.Win.UltraWinGrid;
using Cache.Helpers;
using Cache.Helpers.ModuleSettings;
using Welvolor.Dalnetix.AdminTool.RPE.Providers;
using Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary;

public partial class PricesBulkControl : ModificationSupportUserControl {
    #region Properties

    /// <summary>
    /// Deep clones taken at each reload. Grid edits never reach these copies, so they hold the
    /// values as loaded and let edits be recognised as undone.
    /// </summary>
    private List<ProductPriceVO> shadowList;

    /// <summary>
    /// Switched between Detail and Edit by btnEdit and reset to Detail after a successful save;
    /// toggleControls reads it for the Edit button caption.
    /// </summary>
    private ControlDetailMode detailMode;

    private string primaryCurrency;

    /// <summary>
    /// Holds the same objects that are bound to the grid, not copies. It is cleared only when the
    /// mode is switched.
    /// </summary>
    private readonly List<ProductPriceVO> updatedPrices = new List<ProductPriceVO>();

    private ProductPriceVO CurrentPrice => bindingSourcePrices.Current as ProductPriceVO;

    /// <summary>
    /// Row state is kept in the active row's Tag, and a row that was never tagged reads as None.
    /// The setter also recolours the row so edited rows stand out.
    /// </summary>
    private Operation CurrentRowOperation {
        get {
            var result = Operation.None;
            if (grdPrices.ActiveRow == null) return result;

            if (grdPrices.ActiveRow.Tag is Operation op) {
                result = op;
            }

            return result;
        }

        set {
            if (grdPrices.ActiveRow != null) {
                grdPrices.ActiveRow.Tag = value;
            }
            switch (value) {
                case Operation.Update:
                    grdPrices.ActiveRow.Appearance.BackColor = ATColors.Edited;
                    break;
                case Operation.None:
                    grdPrices.ActiveRow.Appearance.BackColor = System.Drawing.Color.Transparent;
                    break;
            }
        }
    }

    #endregion

    #region Constructors

    public PricesBulkControl() {
        InitializeComponent();

        // Users who are neither super admin nor allowed to set prices cannot pick a date on or
        // before the last sale date. With no sale recorded, the earliest date is the first day of
        // the current month.
        if(!UserIdentity.IsCurrentUserSuperAdmin() && !UserIdentity.CanUserSetPrices()) {
            DateTime? date = BLProxy.SalesDataFacade.GetLastSaleDate();

            if (date.HasValue) {
                gridFilterPanel.FilterDateSingleMinDate = date.Value.AddDays(1);
            }
            else {
                gridFilterPanel.FilterDateSingleMinDate = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1, 0, 0, 0);
            }
        }

        // The product type filter starts on the type keyed BASIC_PRODUCT when the list has one.
        var productTypes = BLProxy.CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.PRODUCT_TYPE, true);
        var productTypeBasicProduct = productTypes.Find(t => t.Key== "BASIC_PRODUCT");
        gridFilterPanel.Filter3DataSource = productTypes;
        if(productTypeBasicProduct!=null) {
            gridFilterPanel.Filter3Selected = productTypeBasicProduct;
        }

        var priceTypes = BLProxy.CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.PRICE_TYPE, true);
        var priceTypeProduction = priceTypes.Find(t => t.Key == "ProductionPrice");
        // The price type filter is hidden when no price types come back.
        gridFilterPanel.Filter4Visible = priceTypes?.Count > 0;
        gridFilterPanel.Filter4DataSource = priceTypes;
        if (priceTypeProduction != null) {
            gridFilterPanel.Filter4Selected = priceTypeProduction;
        }

        // The currency list holds plain code strings, which is why ReBindLists can pass
        // Filter5Selected as a string.
        bindingSourceCurrencies.DataSource = BLProxy.ExpenseDiaryFacade.ListCurrencies().Select(currency => currency.Code).ToList();
        gridFilterPanel.Filter5DataSource = this.bindingSourceCurrencies;
        primaryCurrency = BLProxy.SalesDataFacade.GetPrimaryCurrency(gridFilterPanel.Date);
        gridFilterPanel.Filter5SelectedByValue = primaryCurrency;

        this.ReBindLists();
        this.toggleControls(detailMode);
    }

    #endregion
    #region Handlers
    /// <summary>
    /// Reloads the prices for the current filters and rebuilds the shadow list from them. It also
    /// refreshes primaryCurrency for the filter date, which SavePrices uses as the fallback
    /// currency.
    /// </summary>
    public void ReBindLists() {
        primaryCurrency = BLProxy.SalesDataFacade.GetPrimaryCurrency(gridFilterPanel.Date);
        List<ProductPriceVO> items = BLProxy.SalesDataFacade.ListPrices(gridFilterPanel.Date, gridFilterPanel.Filter3SelectedId, gridFilterPanel.Filter4SelectedId,  gridFilterPanel.CbxApplyRpeDataChecked, gridFilterPanel.Filter5Selected as string);

        bindingSourcePrices.DataSource = items;

        shadowList = new List<ProductPriceVO>();

        foreach (var item in items) {
            shadowList.Add((ProductPriceVO)item.Clone(true)); //create a complete copy of nested list also
        }

    }

    private void gridFilterPanel_ClickRefresh(object sender, EventArgs e) {
        this.ReBindLists();
    }

    #endregion

    #region Grid handlers

    /// <summary>
    /// The filter panel is enabled only in Detail mode, so the filters cannot change while edits
    /// are pending. Edit mode makes every column of the band editable, which replaces per-column
    /// activation set at design time, such as the Disabled Currency column.
    /// </summary>
    private void toggleControls(ControlDetailMode pDetailMode) {
        btnEdit.Text = this.detailMode == ControlDetailMode.Edit ? "&Cancel edit" : "&Edit";
        btnSave.Enabled = pDetailMode != ControlDetailMode.Detail;
        gridFilterPanel.Enabled = pDetailMode == ControlDetailMode.Detail;

        if (pDetailMode == ControlDetailMode.Edit) {
            foreach (UltraGridColumn column in grdPrices.DisplayLayout.Bands[0].Columns) {
                column.CellActivation = Activation.AllowEdit;
            }
        }
        else {
            foreach (UltraGridColumn column in grdPrices.DisplayLayout.Bands[0].Columns) {
                column.CellActivation = Activation.NoEdit;
            }
        }
    }

    /// <summary>
    /// Switching in either direction drops pending changes and reloads the list, so "Cancel edit"
    /// discards unsaved grid edits.
    /// </summary>
    private void btnEdit_Click(object sender, EventArgs e) {
        detailMode = detailMode == ControlDetailMode.Detail ? ControlDetailMode.Edit : ControlDetailMode.Detail;
        updatedPrices.Clear();

        this.ReBindLists();

        this.toggleControls(detailMode);
    }

    /// <summary>
    /// If SavePrices throws ArgumentException, the mode stays Edit and nothing is reloaded, so the
    /// user's edits remain on screen. Other exceptions are not caught here.
    /// </summary>
    private void btnSave_Click(object sender, EventArgs e) {
        try {
            SavePrices();
            detailMode = ControlDetailMode.Detail;
            toggleControls(detailMode);

            this.ReBindLists();
        }
        catch (ArgumentException exception) {
            FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, exception.Message);
        }
    }

    private enum Operation {
        Update = 0,
        None = 1
    }

    /// <summary>
    /// The first edit of a row tags it Update and queues its bound object. A later edit compares
    /// Price and PriceTypeId with the shadow copy that has the same Id. If both match again, the
    /// row is untagged and taken out of the queue: a price changed from 10 to 12 is queued, and
    /// setting it back to 10 removes it. Changes to other columns only mark the row.
    /// </summary>
    private void grdPrices_AfterCellUpdate(object sender, CellEventArgs e) {

        if (CurrentPrice == null)
            return;

        if (CurrentRowOperation == Operation.None) {
            CurrentRowOperation = Operation.Update;
            updatedPrices.Add(CurrentPrice);
        }
        else if (CurrentRowOperation == Operation.Update) {

            var prevPrice = shadowList.Find(shadowPrice => shadowPrice.Id == this.CurrentPrice.Id);

            if (this.CurrentPrice.Price == prevPrice.Price && this.CurrentPrice.PriceTypeId == prevPrice.PriceTypeId) //value restored to original
            {
                this.CurrentRowOperation = Operation.None;

                var tmpPrice = updatedPrices.Find(vo => vo.Id == this.CurrentPrice.Id);
                if (tmpPrice != null) {
                    updatedPrices.Remove(tmpPrice);
                }

            }
        }
    }
    #endregion

    #region Grid settings

    /// <summary>
    /// Enter commits the cell, then moves to the cell below and reopens it for editing, so values
    /// can be typed down a column. On the last row the cursor stays where it is.
    /// </summary>
    private void grdPrices_KeyPress(object sender, KeyPressEventArgs e) {

        if (e.KeyChar == '\r') { // user pressed Enter in the cell
            if (grdPrices.ActiveCell != null && grdPrices.ActiveCell.IsInEditMode) {
                grdPrices.PerformAction(UltraGridAction.ExitEditMode);

                if (grdPrices.ActiveRow.Index != grdPrices.Rows.Count - 1) { // If changes occured in the last row no action needed
                    grdPrices.PerformAction(UltraGridAction.BelowCell);
                    grdPrices.PerformAction(UltraGridAction.EnterEditMode);
                }
            }
        }
        
    }
    #endregion

    #region Export

    /// <summary>
    /// Export button click
    /// </summary>
    /// <remarks> This is done via excel template.</remarks>
    private void btnExport_Click(object sender, EventArgs e) {
        //load template
        var workbook = ExcelHelper.Open("SalesData_pricesTemplate");
        // The export writes into the first worksheet of the template.
        var sheet = workbook.Worksheets[0];

        // The grid gets a freshly loaded list first, so the export shows stored prices for the
        // current filters and not unsaved grid edits.
        ReBindLists();
        var vos = bindingSourcePrices.DataSource as List<ProductPriceVO>;

        if (vos == null || vos.Count == 0) {
            return;
        }

        // All products are loaded so that SUKL and EAN can be looked up by each price's ProductId.
        var products = BLProxy.SalesDataFacade.ListProducts(Guid.Empty, Guid.Empty, false, gridFilterPanel.CbxApplyRpeDataChecked, false, false);
        try {
            sheet.Name = "Prices";
            // The template's title cell gets the current country appended in parentheses. Rows 2
            // to 5 of column 3 get the time, user, filter date and product type.
            sheet.Range[1, 2].Text = sheet.Range[1, 2].Value + " (" + ATContext.Current.Country + ")";
            sheet.Range[2, 3].Text = DateTime.Now.ToString();
            sheet.Range[3, 3].Text = ATContext.Current.CurrentUser.Login;
            sheet.Range[4, 3].Text = gridFilterPanel.Date.ToShortDateString();
            sheet.Range[5, 3].Text = ((TypeVO)gridFilterPanel.Filter3Selected).Name;

            // Data rows start at sheet row 9: price index 0 goes to row 9 and index 3 to row 12,
            // across columns 1 to 7.
            for (int i = 0; i < vos.Count; i++) {
                var vo = vos[i];
                var product = products.Find(p => p.Id == vo.ProductId);

                //write export data starting row 9
                sheet.Range[i + 9, 1].Text = vo.ProductBrandName;
                sheet.Range[i + 9, 2].Text = vo.ProductName;
                sheet.Range[i + 9, 3].Value2 = vo.Price;
                sheet.Range[i + 9, 4].Text = vo.Currency;
                sheet.Range[i + 9, 5].Text = product.SUKL;
                sheet.Range[i + 9, 6].Text = product.EAN;
                sheet.Range[i + 9, 7].Text = vo.DateValidFrom.HasValue ? vo.DateValidFrom.Value.ToShortDateString() : string.Empty;
            }

            for (int i = 1; i <= 7; ++i) {
                sheet.AutofitColumn(i);
            }

            ExcelHelper.Save(workbook, "Product prices");
        }
        catch (Exception) {
            // Any failure inside the try block shows one generic error message. Failures while
            // opening the template or listing products happen before the try block and are not
            // caught here.
            FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, SR.Excel_export_error);
        }
    }

    #endregion

    #region Other functions

    /// <summary>
    /// Just add prices from updatedPrices list to saving queue and save them
    /// </summary>
    private void SavePrices() {
       
        // Each queued price is cloned with Clone(false), dated from the filter date with no end
        // date, and given the primary currency when it has none. It is then sent as its own
        // request and saved at once, so the bound grid objects are not changed.
        foreach (ProductPriceVO price in updatedPrices) {
            ProductPriceVO priceCopy = (ProductPriceVO)price.Clone(false);
            priceCopy.DateValidFrom = gridFilterPanel.Date;
            priceCopy.DateValidTo = null;
            priceCopy.Currency = price.Currency ?? primaryCurrency;
            CreateNewRequest(priceCopy, null);

            SaveRequest(CurrentRequest, false, null);
        }
    }

    #endregion

    private void btnViewHistory_Click(object sender, EventArgs e) {
       
        // History needs a current row that has a product.
        if (CurrentPrice == null || CurrentPrice.ProductId == Guid.Empty)
            return;

        var historyForm = new PriceHistoryForm(BLProxy.SalesDataFacade.ListPricesForProduct(CurrentPrice.ProductId, true), CurrentPrice.ProductName);
        historyForm.ShowDialog();
    }

    private void grdPrices_InitializeLayout(object sender, InitializeLayoutEventArgs e) {
        // Module settings decide whether the code and second ID columns are shown, which overrides
        // their visibility set at design time.
        e.Layout.Rows.Band.Columns["ProductCode"].Hidden = !ModuleSettingHelper<SalesDataMSHelper>.Instance.ShowProductCode;
        e.Layout.Rows.Band.Columns["Idno2"].Hidden = !ModuleSettingHelper<SalesDataMSHelper>.Instance.ShowProductIdNo2;
    }
}
