/*
 * Lists warehouses in a top grid with an editor for the selected one below it, reusing the base
 * class's grid-and-detail workflow. Rebinding loads the type lookup and the warehouses, with both
 * server-side activity filters switched off, and hands the user and type lists to the detail
 * control. Filtering happens in the client: each row gets a computed "Active Users" flag, and rows
 * are hidden according to two check boxes that start checked. Extracting and showing data is
 * passed on to the detail control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.BLProxy.Core.ProxyManager;
using Welvolor.Dalnetix.AdminTool.VO.Warehouse;

using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using System.Resources;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Warehouse
{
    public class WarehousesControl : TopGridBottomDetailControlRPE
    {
        private IContainer components;
        private WarehouseDetailControl detailControl;
        private UltraComboEditor cmbUsers;
        private BindingSource bindingSourceUsers;
        private UltraComboEditor cmbType;
        private BindingSource bindingSourceType;
        private UltraCheckEditor cbOnlyActive;
        private UltraCheckEditor cbOnlyActiveUsers;
        /// <summary>
        /// Returns null while the binding source still holds its design-time type instead of a
        /// list.
        /// </summary>
        private List<User2VO> Users
        {
            get { return bindingSourceUsers.DataSource as List<User2VO>; }
            set { bindingSourceUsers.DataSource = value; }
        }

        private List<TypeVO> Types
        {
            get { return bindingSourceType.DataSource as List<TypeVO>; }
            set { bindingSourceType.DataSource = value; }
        }

        /// <summary>
        /// The "Active Users" column is unbound and is filled only by Active_CheckChange. Users is
        /// loaded once, here, and rebindLists does not reload it.
        /// </summary>
        public WarehousesControl()
        {
            InitializeComponent();
            grdMain.DisplayLayout.Bands[0].Columns.Add("Active Users");
            grdMain.DisplayLayout.Bands[0].Columns["Active Users"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            grdMain.DisplayLayout.Bands[0].Columns["Active Users"].CellClickAction = CellClickAction.EditAndSelectText;
            Users = UsrManagerFacade.ListUsers(false, false);
        }

        protected override void rebindLists()
        {
            detailControl.RebindLists(gridFilterPanel.CbxApplyRpeDataChecked);
            bindingSource.DataSource = ATProxyManager.GetFacade<IWarehouseWS>().ListWarehouses(new ListWarehousesQuery { OnlyActive = false, ApplyRpeData = gridFilterPanel.CbxApplyRpeDataChecked, OnlyActiveUsers = false });
            Types = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.WAREHOUSE, true);
            detailControl.SetLists(Users, Types);
            // Has to run after the grid's data source is replaced, because new rows start without
            // the flag or the hidden state.
            Active_CheckChange();
        }

        protected override BEVO extractData(bool pOverrideValidation)
        {
            return detailControl.extractData(pOverrideValidation);
        }

        protected override void Save()
        {
            detailControl.extractData(false);
            SaveRequest(false);
        }

        protected override void populateForm(BEVO vo)
        {
            detailControl.populateForm((WarehouseDetailVO)vo);
        }
        protected override void toggleControls()
        {
            base.toggleControls();
            // The editor is disabled in Detail mode and enabled in every other mode.
            detailControl.Enabled = DetailMode != ControlDetailMode.Detail;
        }
        /// <summary>
        /// The optional parameters let this method serve as the CheckedChanged handler and also be
        /// called directly.
        /// </summary>
        protected void Active_CheckChange(Object sender = null, EventArgs e = null)
        {
            foreach (UltraGridRow row in grdMain.Rows)
            {
                User2VO owner = Users.Find(u => u.Id == (Guid?)row.Cells["OwnerId"].Value);
                // The owner counts as active only if it is found and its ValidTo is not on or
                // before today. A ValidTo of today makes it inactive, and a missing owner does
                // too.
                bool activeUsers = owner != null && !(owner.ValidTo <= DateTime.Today);
                row.Cells["Active Users"].Value = activeUsers;
                // A row is hidden if it fails either checked filter. With both boxes unchecked,
                // every row is shown.
                if((!(bool)row.Cells["Active"].Value && cbOnlyActive.Checked) || (!activeUsers && cbOnlyActiveUsers.Checked ))
                {
                    row.Hidden = true;
                }
                else
                {
                    row.Hidden = false;
                }
            }
            grdMain.RefreshCount();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// cmbUsers and cmbType are never shown. They act as cell editors that turn OwnerId and
        /// TypeId into user and type names.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("WarehouseVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OwnerId", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Status");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Active");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateOpened");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateClosed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            this.cmbUsers = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.bindingSourceUsers = new System.Windows.Forms.BindingSource(this.components);
            this.cmbType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.bindingSourceType = new System.Windows.Forms.BindingSource(this.components);
            this.detailControl = new WarehouseDetailControl();
            this.cbOnlyActive = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbOnlyActiveUsers = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
            this.splitContainerMain.SuspendLayout();
            this.panelDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
            this.panelButtonsMiddle.SuspendLayout();
            this.panelFilterPanel.SuspendLayout();
            this.panelContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOnlyActive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOnlyActiveUsers)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Warehouse.WarehouseDetailVO);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(703, 0);
            this.pnlButtons.Size = new System.Drawing.Size(120, 264);
            // 
            // splitContainerMain
            // 
            this.splitContainerMain.Size = new System.Drawing.Size(823, 465);
            this.splitContainerMain.SplitterDistance = 199;
            // 
            // panelDetail
            // 
            this.panelDetail.Controls.Add(this.detailControl);
            this.panelDetail.Size = new System.Drawing.Size(703, 264);
            // 
            // grdMain
            // 
            this.grdMain.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance89.BackColor = System.Drawing.SystemColors.Window;
            appearance89.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdMain.DisplayLayout.Appearance = appearance89;
            this.grdMain.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn9.EditorComponent = this.cmbUsers;
            ultraGridColumn9.Header.Caption = "Owner";
            ultraGridColumn9.Header.VisiblePosition = 0;
            ultraGridColumn9.Width = 220;
            ultraGridColumn16.EditorComponent = this.cmbType;
            ultraGridColumn16.Header.Caption = "Type";
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridColumn16.Width = 232;
            ultraGridColumn17.Header.VisiblePosition = 2;
            ultraGridColumn17.Width = 97;
            ultraGridColumn12.Header.VisiblePosition = 6;
            ultraGridColumn12.Width = 56;
            ultraGridColumn2.Format = "dd.MM.yyyy";
            ultraGridColumn2.Header.Caption = "Date Opened";
            ultraGridColumn2.Header.VisiblePosition = 3;
            ultraGridColumn2.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Null;
            ultraGridColumn2.Width = 108;
            ultraGridColumn4.Format = "dd.MM.yyyy";
            ultraGridColumn4.Header.Caption = "Date Closed";
            ultraGridColumn4.Header.VisiblePosition = 5;
            ultraGridColumn4.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Null;
            ultraGridColumn4.Width = 108;
            ultraGridColumn11.Header.VisiblePosition = 4;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.Width = 164;

            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn9,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn12,
            ultraGridColumn2,
            ultraGridColumn4,
            ultraGridColumn11});
            this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.grdMain.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.GroupByBox.Hidden = true;
            this.grdMain.DisplayLayout.MaxBandDepth = 1;
            this.grdMain.DisplayLayout.MaxColScrollRegions = 1;
            this.grdMain.DisplayLayout.MaxRowScrollRegions = 1;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdMain.DisplayLayout.Override.ActiveCellAppearance = appearance9;
            appearance10.BackColor = System.Drawing.SystemColors.Highlight;
            appearance10.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdMain.DisplayLayout.Override.ActiveRowAppearance = appearance10;
            this.grdMain.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdMain.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.CardAreaAppearance = appearance11;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdMain.DisplayLayout.Override.CellAppearance = appearance14;
            this.grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.grdMain.DisplayLayout.Override.CellPadding = 0;
            appearance15.BackColor = System.Drawing.SystemColors.Control;
            appearance15.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance15.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance15.BorderColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.GroupByRowAppearance = appearance15;
            appearance12.TextHAlignAsString = "Left";
            this.grdMain.DisplayLayout.Override.HeaderAppearance = appearance12;
            this.grdMain.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdMain.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            this.grdMain.DisplayLayout.Override.RowAppearance = appearance13;
            this.grdMain.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance21.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdMain.DisplayLayout.Override.TemplateAddRowAppearance = appearance21;
            this.grdMain.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdMain.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdMain.Size = new System.Drawing.Size(823, 152);
            // 
            // gridFilterPanel
            // 
            this.gridFilterPanel.Size = new System.Drawing.Size(703, 47);
            // 
            // panelButtonsMiddle
            // 
            this.panelButtonsMiddle.Location = new System.Drawing.Point(703, 0);
            // 
            // panelFilterPanel
            // 
            this.panelFilterPanel.Controls.Add(this.cbOnlyActive);
            this.panelFilterPanel.Controls.Add(this.cbOnlyActiveUsers);
            this.panelFilterPanel.Controls.Add(this.cmbType);
            this.panelFilterPanel.Controls.Add(this.cmbUsers);
            this.panelFilterPanel.Size = new System.Drawing.Size(703, 47);
            this.panelFilterPanel.Controls.SetChildIndex(this.gridFilterPanel, 0);
            this.panelFilterPanel.Controls.SetChildIndex(this.cmbUsers, 0);
            this.panelFilterPanel.Controls.SetChildIndex(this.cmbType, 0);
            this.panelFilterPanel.Controls.SetChildIndex(this.cbOnlyActive, 0);
            this.panelFilterPanel.Controls.SetChildIndex(this.cbOnlyActiveUsers, 0);
            // 
            // panelContainer
            // 
            this.panelContainer.Size = new System.Drawing.Size(823, 465);
            // 
            // cmbUsers
            // 
            this.cmbUsers.DataSource = this.bindingSourceUsers;
            this.cmbUsers.DisplayMember = "UserName";
            this.cmbUsers.Location = new System.Drawing.Point(486, 3);
            this.cmbUsers.Name = "cmbUsers";
            this.cmbUsers.Size = new System.Drawing.Size(144, 21);
            this.cmbUsers.TabIndex = 1;
            this.cmbUsers.ValueMember = "Id";
            this.cmbUsers.Visible = false;
            // 
            // bindingSourceUsers
            // 
            this.bindingSourceUsers.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.UsrManager.User2VO);
            // 
            // cmbType
            // 
            this.cmbType.DataSource = this.bindingSourceType;
            this.cmbType.DisplayMember = "Name";
            this.cmbType.Location = new System.Drawing.Point(486, 22);
            this.cmbType.Name = "cmbType";
            this.cmbType.Size = new System.Drawing.Size(144, 21);
            this.cmbType.TabIndex = 1;
            this.cmbType.ValueMember = "Id";
            this.cmbType.Visible = false;
            // 
            // bindingSourceType
            // 
            this.bindingSourceType.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO);
            // 
            // detailControl
            // 
            this.detailControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.detailControl.Location = new System.Drawing.Point(0, 0);
            this.detailControl.Name = "detailControl";
            this.detailControl.Size = new System.Drawing.Size(703, 264);
            this.detailControl.TabIndex = 0;
            // 
            // cbOnlyActive
            // 
            this.cbOnlyActive.Checked = true;
            this.cbOnlyActive.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbOnlyActive.Location = new System.Drawing.Point(14, 16);
            this.cbOnlyActive.Name = "cbOnlyActive";
            this.cbOnlyActive.Size = new System.Drawing.Size(85, 20);
            this.cbOnlyActive.TabIndex = 1;
            this.cbOnlyActive.Text = "Only active";
            this.cbOnlyActive.CheckedChanged += new EventHandler(Active_CheckChange);
            // 
            // cbOnlyActiveUsers
            // 
            this.cbOnlyActiveUsers.Checked = true;
            this.cbOnlyActiveUsers.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbOnlyActiveUsers.Location = new System.Drawing.Point(100, 16);
            this.cbOnlyActiveUsers.Name = "cbOnlyActiveUsers";
            this.cbOnlyActiveUsers.Size = new System.Drawing.Size(100, 20);
            this.cbOnlyActiveUsers.TabIndex = 1;
            this.cbOnlyActiveUsers.Text = "Only active users";
            this.cbOnlyActiveUsers.CheckedChanged += new EventHandler(Active_CheckChange);
            // 
            // WarehousesControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "WarehousesControl";
            this.Size = new System.Drawing.Size(823, 465);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
            this.splitContainerMain.ResumeLayout(false);
            this.panelDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
            this.panelButtonsMiddle.ResumeLayout(false);
            this.panelFilterPanel.ResumeLayout(false);
            this.panelFilterPanel.PerformLayout();
            this.panelContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOnlyActive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOnlyActiveUsers)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
