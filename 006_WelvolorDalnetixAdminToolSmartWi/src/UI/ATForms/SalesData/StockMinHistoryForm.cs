/*
 * Shows a read-only grid of minimum-stock history records for one product. The constructor builds
 * the layout, then, outside design mode, adds the product name to the caption, hides the cancel
 * button and binds the given list. Each row's date and user cells are filled from its bound object
 * when the grid first initializes that row.
 */
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.VO;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData
{
    public class StockMinHistoryForm : PickerDialogForm
    {
        private IContainer components;
        private ATGrid grdMain;

        #region Constructors

        public StockMinHistoryForm(List<StockMinimumVO> pStocks, string productName)
        {
            // Must run first, because InitializeForm replaces the type-only data source that this
            // method sets on bindingSource.
            InitializeComponent();
            if (IDEUtils.IsDesignMode)
                return;

            InitializeForm(pStocks, productName);
        }

        private void InitializeForm(List<StockMinimumVO> pStocks, string productName)
        {
            // The caption set in InitializeComponent ends with a space, so the product name reads
            // directly after it.
            Text += productName;
            btnCancel.Visible = false;
            bindingSource.DataSource = pStocks;
        }

        #endregion Constructors

        #region Event Handlers

        private void grdMain_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Values are copied only on a row's first initialization, not on later
            // re-initializations.
            if (e.ReInitialize) return;
            var item = (StockMinimumVO) e.Row.ListObject;

            e.Row.Cells["ValidFrom"].SetValue(item.ValidFrom, false);
            e.Row.Cells["ValidTo"].SetValue(item.ValidTo, false);
            e.Row.Cells["ChangeDate"].SetValue(item.ChangeDate, false);
            e.Row.Cells["ChangeUser"].SetValue(item.ChangeUser, false);
        }

        #endregion Event Handlers

        #region Helper Methods

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            var grdMain_DisplayLayout_AddNewBox_Appearance = new Infragistics.Win.Appearance();
            var grdMain_DisplayLayout_Appearance = new Infragistics.Win.Appearance();
            var grdMain_DisplayLayout_Band0_BandSerializer = new Infragistics.Win.UltraWinGrid.UltraGridBand("StockMinimumVO", -1);
            var Id = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            var ProductId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductId");
            var Min = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Min");
            var Stock = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Stock");
            var ChangeUser = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangeUser", 2);
            var ChangeDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangeDate", 3);
            var ValidFrom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidFrom", 0);
            var ValidTo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidTo", 1);

            var grdMain_DisplayLayout_GroupByBox_Appearance = new Infragistics.Win.Appearance();
            var grdMain_DisplayLayout_GroupByBox_BandLabelAppearance = new Infragistics.Win.Appearance();
            var grdMain_DisplayLayout_GroupByBox_PromptAppearance = new Infragistics.Win.Appearance();
            var grdMain_DisplayLayout_Override_ActiveCellAppearance = new Infragistics.Win.Appearance();
            var grdMain_DisplayLayout_Override_ActiveRowAppearance = new Infragistics.Win.Appearance();
            var grdMain_DisplayLayout_Override_CardAreaAppearance = new Infragistics.Win.Appearance();
            var grdMain_DisplayLayout_Override_CellAppearance = new Infragistics.Win.Appearance();
            var grdMain_DisplayLayout_Override_GroupByRowAppearance = new Infragistics.Win.Appearance();
            var grdMain_DisplayLayout_Override_HeaderAppearance = new Infragistics.Win.Appearance();
            var grdMain_DisplayLayout_Override_RowAppearance = new Infragistics.Win.Appearance();
            var grdMain_DisplayLayout_Override_TemplateAddRowAppearance = new Infragistics.Win.Appearance();
            grdMain = new ATGrid();
            panelControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.bindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grdMain).BeginInit();
            SuspendLayout();
            // 
            // panelControl
            // 
            panelControl.Controls.Add(this.grdMain);
            panelControl.Size = new Size(520, 344);
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(StockMinimumVO);
            // 
            // grdMain
            // 
            this.grdMain.DataSource = this.bindingSource;
            grdMain_DisplayLayout_AddNewBox_Appearance.BackColor = System.Drawing.Color.Transparent;
            this.grdMain.DisplayLayout.AddNewBox.Appearance = grdMain_DisplayLayout_AddNewBox_Appearance;
            this.grdMain.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            grdMain_DisplayLayout_Appearance.BackColor = System.Drawing.SystemColors.Window;
            grdMain_DisplayLayout_Appearance.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdMain.DisplayLayout.Appearance = grdMain_DisplayLayout_Appearance;
            this.grdMain.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            Id.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            Id.Hidden = true;
            Id.Width = 115;
            ProductId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ProductId.Hidden = true;
            ProductId.Width = 143;
            Min.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            Min.Header.Caption = "Min";
            Min.Header.VisiblePosition = 0;
            Min.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            Min.Width = 138;
            Stock.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            Stock.Hidden = true;
            Stock.Width = 138;
            ChangeUser.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ChangeUser.Header.Caption = "Changed by";
            ChangeUser.Header.VisiblePosition = 3;
            ChangeUser.Width = 192;
            ChangeDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ChangeDate.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ChangeDate.DataType = typeof(DateTime);
            ChangeDate.Format = "d.M.yyyy HH:mm:ss";
            ChangeDate.Header.Caption = "Changed";
            ChangeDate.Header.VisiblePosition = 4;
            ChangeDate.Width = 188;
            ValidFrom.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ValidFrom.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ValidFrom.DataType = typeof(DateTime);
            ValidFrom.Format = "d.M.yyyy HH:mm:ss";
            ValidFrom.Header.Caption = "Valid From";
            ValidFrom.Header.VisiblePosition = 1;
            ValidFrom.Width = 188;
            ValidTo.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ValidTo.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ValidTo.DataType = typeof(DateTime);
            ValidTo.Format = "d.M.yyyy HH:mm:ss";
            ValidTo.Header.Caption = "Valid To";
            ValidTo.Header.VisiblePosition = 2;
            ValidTo.Width = 188;
            grdMain_DisplayLayout_Band0_BandSerializer.Columns.AddRange(new object[] {
            Id,
            ProductId,
            Min,
            Stock,
            ChangeUser,
            ChangeDate,
            ValidFrom,
            ValidTo});
            this.grdMain.DisplayLayout.BandsSerializer.Add(grdMain_DisplayLayout_Band0_BandSerializer);
            this.grdMain.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            this.grdMain.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            grdMain_DisplayLayout_GroupByBox_Appearance.BackColor = System.Drawing.SystemColors.ActiveBorder;
            grdMain_DisplayLayout_GroupByBox_Appearance.BackColor2 = System.Drawing.SystemColors.ControlDark;
            grdMain_DisplayLayout_GroupByBox_Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            grdMain_DisplayLayout_GroupByBox_Appearance.BorderColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.GroupByBox.Appearance = grdMain_DisplayLayout_GroupByBox_Appearance;
            grdMain_DisplayLayout_GroupByBox_BandLabelAppearance.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdMain.DisplayLayout.GroupByBox.BandLabelAppearance = grdMain_DisplayLayout_GroupByBox_BandLabelAppearance;
            this.grdMain.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            this.grdMain.DisplayLayout.GroupByBox.Hidden = true;
            grdMain_DisplayLayout_GroupByBox_PromptAppearance.BackColor = System.Drawing.SystemColors.ControlLightLight;
            grdMain_DisplayLayout_GroupByBox_PromptAppearance.BackColor2 = System.Drawing.SystemColors.Control;
            grdMain_DisplayLayout_GroupByBox_PromptAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            grdMain_DisplayLayout_GroupByBox_PromptAppearance.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdMain.DisplayLayout.GroupByBox.PromptAppearance = grdMain_DisplayLayout_GroupByBox_PromptAppearance;
            this.grdMain.DisplayLayout.MaxBandDepth = 1;
            this.grdMain.DisplayLayout.MaxColScrollRegions = 1;
            this.grdMain.DisplayLayout.MaxRowScrollRegions = 1;
            grdMain_DisplayLayout_Override_ActiveCellAppearance.BackColor = System.Drawing.SystemColors.Window;
            grdMain_DisplayLayout_Override_ActiveCellAppearance.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdMain.DisplayLayout.Override.ActiveCellAppearance = grdMain_DisplayLayout_Override_ActiveCellAppearance;
            grdMain_DisplayLayout_Override_ActiveRowAppearance.BackColor = System.Drawing.SystemColors.Highlight;
            grdMain_DisplayLayout_Override_ActiveRowAppearance.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdMain.DisplayLayout.Override.ActiveRowAppearance = grdMain_DisplayLayout_Override_ActiveRowAppearance;
            this.grdMain.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            grdMain_DisplayLayout_Override_CardAreaAppearance.BackColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.CardAreaAppearance = grdMain_DisplayLayout_Override_CardAreaAppearance;
            grdMain_DisplayLayout_Override_CellAppearance.BorderColor = System.Drawing.Color.Silver;
            grdMain_DisplayLayout_Override_CellAppearance.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdMain.DisplayLayout.Override.CellAppearance = grdMain_DisplayLayout_Override_CellAppearance;
            this.grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdMain.DisplayLayout.Override.CellPadding = 0;
            grdMain_DisplayLayout_Override_GroupByRowAppearance.BackColor = System.Drawing.SystemColors.Control;
            grdMain_DisplayLayout_Override_GroupByRowAppearance.BackColor2 = System.Drawing.SystemColors.ControlDark;
            grdMain_DisplayLayout_Override_GroupByRowAppearance.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            grdMain_DisplayLayout_Override_GroupByRowAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            grdMain_DisplayLayout_Override_GroupByRowAppearance.BorderColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.GroupByRowAppearance = grdMain_DisplayLayout_Override_GroupByRowAppearance;
            this.grdMain.DisplayLayout.Override.GroupByRowInitialExpansionState = Infragistics.Win.UltraWinGrid.GroupByRowInitialExpansionState.Expanded;
            grdMain_DisplayLayout_Override_HeaderAppearance.TextHAlignAsString = "Left";
            this.grdMain.DisplayLayout.Override.HeaderAppearance = grdMain_DisplayLayout_Override_HeaderAppearance;
            this.grdMain.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdMain.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            grdMain_DisplayLayout_Override_RowAppearance.BackColor = System.Drawing.SystemColors.Window;
            grdMain_DisplayLayout_Override_RowAppearance.BorderColor = System.Drawing.Color.Silver;
            this.grdMain.DisplayLayout.Override.RowAppearance = grdMain_DisplayLayout_Override_RowAppearance;
            this.grdMain.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            grdMain_DisplayLayout_Override_TemplateAddRowAppearance.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdMain.DisplayLayout.Override.TemplateAddRowAppearance = grdMain_DisplayLayout_Override_TemplateAddRowAppearance;
            this.grdMain.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.grdMain.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdMain.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.grdMain.Dock = DockStyle.Fill;
            this.grdMain.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.grdMain.HideBottomPanel = true;
            this.grdMain.InheritDragEvents = false;
            this.grdMain.Location = new Point(0, 0);
            this.grdMain.Name = "grdMain";
            this.grdMain.Size = new Size(520, 344);
            this.grdMain.TabIndex = 12;
            this.grdMain.InitializeRow += new InitializeRowEventHandler(grdMain_InitializeRow);
            // 
            // StockHistoryForm
            // 
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(526, 440);
            this.Name = "StockHistoryForm";
            this.Text = "Minmimum Stock history for ";
            panelControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.bindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)grdMain).EndInit();
            this.ResumeLayout(false);
        }

        #endregion Helper Methods
    }
}
