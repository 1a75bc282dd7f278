/*
 * A picker dialog that lists the drivers returned for the user chosen in the filter panel, lets
 * their rows be reordered, and reports which rows moved. On form load and on the filter panel's
 * refresh, bindingSource is reloaded from TrackingFacade using Filter3SelectedId. grdCars shows
 * that list. Its Car column is displayed through the hidden cmbCars combo, which is bound to the
 * cars passed to the constructor.
 */
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.Cache;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO.Tracking;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Tracking
{
    public class CarSortForm : PickerDialogForm
    {
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbCars;
        private ATGrid grdCars;
        private BindingSource bindingSourceCars;

        public List<DriverVO> ChangedDrivers
        {
            get
            {
                var changedDrivers = new List<DriverVO>();

                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in grdCars.Rows)
                {
                    // Cloning leaves the bound objects' Sorder untouched, so only the returned
                    // copies carry the new position.
                    var changedDriver = (row.ListObject as DriverVO).Clone(true) as DriverVO;
                    // Reads the stored Sorder by matching Id in the bound list.
                    var oldDriver = (bindingSource.List as List<DriverVO>).Find(pVO => pVO.Id == changedDriver.Id);

                    // For example, a driver stored with Sorder 2 and now in row 0 yields a copy
                    // with Sorder 0. Rows still at their stored index are left out.
                    if (row.Index != oldDriver.Sorder)
                    {
                        changedDriver.Sorder = row.Index;

                        changedDrivers.Add(changedDriver);
                    }
                }

                return changedDrivers;
            }
        }

        private void RebindLists()
        {
            bindingSource.DataSource = TrackingFacade.ListCarsForDriver(true, gridFilterPanel.Filter3SelectedId);
        }

        private void CarSortForm_Load(object sender, EventArgs e)
        {
            RebindLists();
        }

        private void gridFilterPanel_ClickRefresh(object sender, EventArgs e)
        {
            RebindLists();
        }

        public CarSortForm(List<CarVO> pCars)
        {
            InitializeComponent();

            // Filter3 offers the cached users, and its selection is what RebindLists queries.
            gridFilterPanel.Filter3DataSource = CacheManager.Instance.GetList<User2VO>();
            // These cars back cmbCars, so the CarId column shows each car's Plate instead of its
            // Id.
            bindingSourceCars.DataSource = pCars;
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Infragistics

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CarVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Plate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuelTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Caption");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpare");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Consumption");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TankVolume");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Vin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Drivers");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Deactivated");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartingBalance");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DriverList", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("User");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserName");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DriverVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("User");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserName");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.cmbCars = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceCars = new System.Windows.Forms.BindingSource(this.components);
            this.grdCars = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCars)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCars)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCars)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Tracking.DriverVO);
            // 
            // cmbCars
            // 
            this.cmbCars.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbCars.DataSource = this.bindingSourceCars;
            this.cmbCars.DisplayLayout.BandsSerializer.Add(ultraGridBand0);
            ultraGridColumn0.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn0.Header.VisiblePosition = 0;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 1;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.VisiblePosition = 5;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Header.VisiblePosition = 6;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.VisiblePosition = 7;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Header.VisiblePosition = 8;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.Header.VisiblePosition = 9;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.Header.VisiblePosition = 10;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.Header.VisiblePosition = 11;
            ultraGridBand0.Columns.AddRange(new object[] {
            ultraGridColumn0,
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11});
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn14.Header.VisiblePosition = 2;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn15.Header.VisiblePosition = 3;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn16.Header.VisiblePosition = 4;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn17.Header.VisiblePosition = 5;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn18.Header.VisiblePosition = 6;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn19.Header.VisiblePosition = 7;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19});
            this.cmbCars.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbCars.DisplayMember = "Plate";
            this.cmbCars.Location = new System.Drawing.Point(0, 0);
            this.cmbCars.Name = "cmbCars";
            this.cmbCars.Size = new System.Drawing.Size(100, 22);
            this.cmbCars.TabIndex = 1;
            this.cmbCars.ValueMember = "Id";
            this.cmbCars.Visible = false;
            // 
            // bindingSourceCars
            // 
            this.bindingSourceCars.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Tracking.CarVO);
            // 
            // grdCars
            // 
            this.grdCars.AllowDrop = true;
            this.grdCars.DataSource = this.bindingSource;
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.grdCars.DisplayLayout.AddNewBox.Appearance = appearance1;
            this.grdCars.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdCars.DisplayLayout.Appearance = appearance2;
            this.grdCars.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn20.Header.VisiblePosition = 0;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn20.Width = 90;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.Header.VisiblePosition = 1;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.Width = 19;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn22.EditorControl = this.cmbCars;
            ultraGridColumn22.Header.Caption = "Car";
            ultraGridColumn22.Header.VisiblePosition = 2;
            ultraGridColumn22.Width = 418;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn23.Header.VisiblePosition = 3;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn23.Width = 56;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn24.Header.VisiblePosition = 4;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn24.Width = 57;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn25.Header.VisiblePosition = 5;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn25.Width = 38;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn26.Header.VisiblePosition = 6;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.Width = 198;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn27.Header.VisiblePosition = 7;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn27.Width = 152;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27});
            this.grdCars.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.grdCars.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdCars.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            this.grdCars.DisplayLayout.GroupByBox.Appearance = appearance3;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdCars.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
            this.grdCars.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdCars.DisplayLayout.GroupByBox.Hidden = true;
            appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdCars.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
            this.grdCars.DisplayLayout.MaxBandDepth = 1;
            this.grdCars.DisplayLayout.MaxColScrollRegions = 1;
            this.grdCars.DisplayLayout.MaxRowScrollRegions = 1;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdCars.DisplayLayout.Override.ActiveCellAppearance = appearance6;
            appearance7.BackColor = System.Drawing.SystemColors.Highlight;
            appearance7.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdCars.DisplayLayout.Override.ActiveRowAppearance = appearance7;
            this.grdCars.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdCars.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            this.grdCars.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdCars.DisplayLayout.Override.CellAppearance = appearance9;
            this.grdCars.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.grdCars.DisplayLayout.Override.CellPadding = 0;
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.grdCars.DisplayLayout.Override.GroupByRowAppearance = appearance10;
            appearance11.TextHAlignAsString = "Left";
            this.grdCars.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.grdCars.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdCars.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.grdCars.DisplayLayout.Override.RowAppearance = appearance12;
            this.grdCars.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdCars.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
            this.grdCars.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdCars.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdCars.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdCars.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdCars.HideBottomPanel = false;
            this.grdCars.InheritDragEvents = true;
            this.grdCars.Location = new System.Drawing.Point(0, 0);
            this.grdCars.Name = "grdCars";
            this.grdCars.Size = new System.Drawing.Size(420, 259);
            this.grdCars.TabIndex = 0;
            // 
            // gridFilterPanel
            // 
            this.gridFilterPanel.CbxApplyRpeDataChecked = true;
            this.gridFilterPanel.CbxHideDeactivatedChecked = true;
            this.gridFilterPanel.CbxHideDeactivatedVisible = false;
            this.gridFilterPanel.Column0Percentage = 30F;
            this.gridFilterPanel.Column1Percentage = 30F;
            this.gridFilterPanel.Column2Percentage = 40F;
            this.gridFilterPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFilterPanel.Filter1DataSource = null;
            this.gridFilterPanel.Filter1DisplayColumn = SR.PeriodAssignment_save_confirm_dialog_text;
            this.gridFilterPanel.Filter1IdColumn = null;
            this.gridFilterPanel.Filter1LabelText = SR.PeriodAssignment_save_confirm_dialog_text;
            this.gridFilterPanel.Filter1ReturnEmptyOnAll = false;
            this.gridFilterPanel.Filter1Visible = false;
            this.gridFilterPanel.Filter2DataSource = null;
            this.gridFilterPanel.Filter2DisplayColumn = null;
            this.gridFilterPanel.Filter2IdColumn = null;
            this.gridFilterPanel.Filter2LabelText = SR.PeriodAssignment_save_confirm_dialog_text;
            this.gridFilterPanel.Filter2ReturnEmptyOnAll = false;
            this.gridFilterPanel.Filter2Visible = false;
            this.gridFilterPanel.Filter3DataSource = null;
            this.gridFilterPanel.Filter3DisplayColumn = "PersonSortname";
            this.gridFilterPanel.Filter3LabelText = "User";
            this.gridFilterPanel.Filter3Visible = true;
            this.gridFilterPanel.Filter4DataSource = null;
            this.gridFilterPanel.Filter4DisplayColumn = SR.PeriodAssignment_save_confirm_dialog_text;
            this.gridFilterPanel.Filter4LabelText = SR.PeriodAssignment_save_confirm_dialog_text;
            this.gridFilterPanel.Filter4Visible = false;
            this.gridFilterPanel.Filter5DataSource = null;
            this.gridFilterPanel.Filter5DisplayColumn = SR.PeriodAssignment_save_confirm_dialog_text;
            this.gridFilterPanel.Filter5LabelText = SR.PeriodAssignment_save_confirm_dialog_text;
            this.gridFilterPanel.Filter5Visible = false;
            this.gridFilterPanel.Filter6DataSource = null;
            this.gridFilterPanel.Filter6DisplayColumn = SR.PeriodAssignment_save_confirm_dialog_text;
            this.gridFilterPanel.Filter6LabelText = SR.PeriodAssignment_save_confirm_dialog_text;
            this.gridFilterPanel.Filter6Visible = false;
            this.gridFilterPanel.FilterDateSingleMaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.gridFilterPanel.FilterDateSingleMinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.gridFilterPanel.FilterDateSingleVisible = false;
            this.gridFilterPanel.FilterDateVisible = false;
            this.gridFilterPanel.HideHorizontalLining = false;
            this.gridFilterPanel.Location = new System.Drawing.Point(3, 357);
            this.gridFilterPanel.Name = "gridFilterPanel";
            this.gridFilterPanel.Size = new System.Drawing.Size(410, 44);
            this.gridFilterPanel.TabIndex = 2;
            this.gridFilterPanel.ClickRefresh += new System.EventHandler(this.gridFilterPanel_ClickRefresh);
            // 
            // CarSortForm
            // 
            this.Load += CarSortForm_Load;
            this.panelControl.Controls.Add(this.grdCars);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(426, 355);
            this.Controls.Add(this.cmbCars);
            this.Name = "CarSortForm";
            this.Text = "CarSortForm";
            this.Controls.SetChildIndex(this.cmbCars, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCars)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCars)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCars)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
