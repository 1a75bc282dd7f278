/*
 * Lists users that can be reopened, filtered by the selected org units, and reopens their
 * activities from a chosen date. The constructor binds the org-unit combo and loads the users.
 * Display reloads the list. Grid selection and date changes re-evaluate whether Reopen is enabled.
 * Reopen checks every selected user first, then fetches each user's activities for the date, then
 * saves one request per user. It relies on LoadRequest or CreateUpdateRequest setting
 * CurrentRequest before that request's activities are changed and saved.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.OrgStructManager;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.Notification;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Core;
using Welvolor.Dalnetix.AdminTool.VO.Activities;
using Welvolor.Dalnetix.AdminTool.VO.Enums;
using Welvolor.Dalnetix.AdminTool.Cache;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UsrManager
{
    public class UserReopenControl : ModificationSupportUserControl
    {
        private IContainer components;
        private BindingSource bindingSourceUsers;
        private TableLayoutPanel tableLayoutPanelMain;
        private Panel panelButtons;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dateTimePicker;
        private UltraButton btnReopen;
        private Panel panelUpper;
        private UltraButton btnDisplay;
        private UltraLabel lblPeriods;
        private ATGrid grdMain;
        private MultiSelectCombo cmbOrgUnits;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager toolTipManager;

        public UserReopenControl()
        {
            InitializeComponent();
            InitializeForm();
        }

        public void InitializeForm()
        {
            // In the designer, return before touching the cache and the facades so the control can
            // render without them.
            if (IDEUtils.IsDesignMode)
            {
                return;
            }

            ReBindLists();
            // Setting Value raises ValueChanged, which already runs toggleControls; the explicit
            // call below covers the case where the value does not change.
            dateTimePicker.Value = DateTime.Today;
            toggleControls();
        }

        private void toggleControls()
        {
            List<User2VO> users = grdMain.GetSelectedObjects<User2VO>();
            // Reopen needs both a date and at least one selected row; an empty picker, whose Value
            // is not a DateTime, disables the button.
            btnReopen.Enabled = dateTimePicker.Value is DateTime && users.Count > 0;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components is not null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date is inclusive", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Reopen days starting with the selected date (inclusive)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("User2VO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonTypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LoginName", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DomainName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Person");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonSortname");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonSpecializationId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonWorkplaceGeoUnitId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswordHash");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Details");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Activities");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AdminCloseDay");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FirstOpenDay");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostCenterId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllocatedCostCenters");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserSettings");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnits");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnitsName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GeoUnits");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Manager");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cars");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CloneData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Warehouse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Expiry");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Licenses");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Groups");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastSynchronization");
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
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            tableLayoutPanelMain = new TableLayoutPanel();
            panelButtons = new Panel();
            dateTimePicker = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            btnReopen = new UltraButton();
            panelUpper = new Panel();
            cmbOrgUnits = new MultiSelectCombo();
            btnDisplay = new UltraButton();
            lblPeriods = new UltraLabel();
            grdMain = new ATGrid();
            bindingSourceUsers = new BindingSource(components);
            toolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(components);
            panelContainer.SuspendLayout();
            tableLayoutPanelMain.SuspendLayout();
            panelButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dateTimePicker).BeginInit();
            panelUpper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)grdMain).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceUsers).BeginInit();
            SuspendLayout();
            // 
            // panelContainer
            // 
            panelContainer.Controls.Add(tableLayoutPanelMain);
            panelContainer.Size = new Size(709, 510);
            // 
            // tableLayoutPanelMain
            // 
            tableLayoutPanelMain.ColumnCount = 2;
            tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Absolute, 133F));
            tableLayoutPanelMain.Controls.Add(panelButtons, 1, 1);
            tableLayoutPanelMain.Controls.Add(panelUpper, 0, 0);
            tableLayoutPanelMain.Controls.Add(grdMain, 0, 1);
            tableLayoutPanelMain.Dock = DockStyle.Fill;
            tableLayoutPanelMain.Location = new Point(0, 0);
            tableLayoutPanelMain.Name = "tableLayoutPanelMain";
            tableLayoutPanelMain.RowCount = 2;
            tableLayoutPanelMain.RowStyles.Add(new RowStyle(SizeType.Absolute, 50F));
            tableLayoutPanelMain.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanelMain.Size = new Size(709, 510);
            tableLayoutPanelMain.TabIndex = 3;
            // 
            // panelButtons
            // 
            panelButtons.Controls.Add(dateTimePicker);
            panelButtons.Controls.Add(btnReopen);
            panelButtons.Dock = DockStyle.Fill;
            panelButtons.Location = new Point(579, 53);
            panelButtons.Name = "panelButtons";
            panelButtons.Size = new Size(127, 454);
            panelButtons.TabIndex = 21;
            // 
            // dateTimePicker
            // 
            dateTimePicker.Anchor = AnchorStyles.Right;
            dateTimePicker.Location = new Point(21, 180);
            dateTimePicker.Name = "dateTimePicker";
            dateTimePicker.Size = new Size(93, 21);
            dateTimePicker.TabIndex = 120;
            ultraToolTipInfo1.ToolTipText = "Date is inclusive";
            toolTipManager.SetUltraToolTip(dateTimePicker, ultraToolTipInfo1);
            dateTimePicker.ValueChanged += dateTimePicker_ValueChanged;
            // 
            // btnReopen
            // 
            btnReopen.Anchor = AnchorStyles.Right;
            btnReopen.Location = new Point(21, 207);
            btnReopen.Name = "btnReopen";
            btnReopen.Size = new Size(93, 23);
            btnReopen.TabIndex = 22;
            btnReopen.TabStop = false;
            btnReopen.Text = "Reopen";
            ultraToolTipInfo2.ToolTipText = "Reopen days starting with the selected date (inclusive)";
            toolTipManager.SetUltraToolTip(btnReopen, ultraToolTipInfo2);
            btnReopen.Click += btnReopen_Click;
            // 
            // panelUpper
            // 
            tableLayoutPanelMain.SetColumnSpan(panelUpper, 2);
            panelUpper.Controls.Add(cmbOrgUnits);
            panelUpper.Controls.Add(btnDisplay);
            panelUpper.Controls.Add(lblPeriods);
            panelUpper.Dock = DockStyle.Fill;
            panelUpper.Location = new Point(3, 3);
            panelUpper.Name = "panelUpper";
            panelUpper.Size = new Size(703, 44);
            panelUpper.TabIndex = 1;
            // 
            // cmbOrgUnits
            // 
            cmbOrgUnits.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cmbOrgUnits.DataSource = null;
            cmbOrgUnits.IdColumnKey = "OrgUnitId";
            cmbOrgUnits.Location = new Point(403, 10);
            cmbOrgUnits.Name = "cmbOrgUnits";
            cmbOrgUnits.SelectAllOnStart = true;
            cmbOrgUnits.SelectAllReturnsEmptyList = true;
            cmbOrgUnits.SelectedIds = null;
            cmbOrgUnits.Size = new Size(100, 22);
            cmbOrgUnits.TabIndex = 121;
            cmbOrgUnits.VisibleColumnKey = "Name";
            // 
            // btnDisplay
            // 
            btnDisplay.Anchor = AnchorStyles.Right;
            btnDisplay.Location = new Point(519, 8);
            btnDisplay.Name = "btnDisplay";
            btnDisplay.Size = new Size(93, 23);
            btnDisplay.TabIndex = 120;
            btnDisplay.TabStop = false;
            btnDisplay.Text = "Display";
            btnDisplay.Click += btnDisplay_Click;
            // 
            // lblPeriods
            // 
            lblPeriods.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            appearance3.BackColor = Color.Transparent;
            lblPeriods.Appearance = appearance3;
            lblPeriods.Location = new Point(346, 13);
            lblPeriods.Name = "lblPeriods";
            lblPeriods.Size = new Size(51, 18);
            lblPeriods.TabIndex = 116;
            lblPeriods.Text = "OrgUnits";
            // 
            // grdMain
            // 
            grdMain.DataSource = bindingSourceUsers;
            appearance1.BackColor = Color.Transparent;
            grdMain.DisplayLayout.AddNewBox.Appearance = appearance1;
            grdMain.DisplayLayout.AddNewBox.Style = AddNewBoxStyle.Compact;
            appearance2.BackColor = SystemColors.Window;
            appearance2.BorderColor = SystemColors.InactiveCaption;
            grdMain.DisplayLayout.Appearance = appearance2;
            grdMain.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 3;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 23;
            ultraGridColumn2.Header.VisiblePosition = 4;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn2.Width = 56;
            ultraGridColumn3.Header.Caption = "Person Type Name";
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Width = 91;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.Caption = "Login";
            ultraGridColumn4.Header.VisiblePosition = 5;
            ultraGridColumn4.Width = 164;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.VisiblePosition = 6;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 40;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Header.VisiblePosition = 7;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Width = 42;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.VisiblePosition = 8;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 30;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Header.VisiblePosition = 9;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn8.Width = 33;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.Header.Caption = "Name";
            ultraGridColumn9.Header.VisiblePosition = 10;
            ultraGridColumn9.Width = 140;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.Header.VisiblePosition = 11;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn10.Width = 56;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.Header.VisiblePosition = 12;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn11.Width = 81;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.Header.VisiblePosition = 13;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.Width = 59;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.Header.VisiblePosition = 14;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn13.Width = 58;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn14.Header.VisiblePosition = 15;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.Width = 39;
            ultraGridColumn15.Header.VisiblePosition = 23;
            ultraGridColumn16.Header.VisiblePosition = 16;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.Width = 98;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn17.Format = "dd.MM.yyyy";
            ultraGridColumn17.Header.VisiblePosition = 17;
            ultraGridColumn17.Width = 53;
            ultraGridColumn18.Header.VisiblePosition = 19;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.Width = 147;
            ultraGridColumn19.Header.VisiblePosition = 24;
            ultraGridColumn20.Header.VisiblePosition = 25;
            ultraGridColumn21.Header.VisiblePosition = 26;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn22.Header.Caption = "Org Units Name";
            ultraGridColumn22.Header.VisiblePosition = 2;
            ultraGridColumn22.Width = 120;
            ultraGridColumn23.Header.VisiblePosition = 27;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn24.Header.VisiblePosition = 18;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn24.Width = 60;
            ultraGridColumn25.Header.VisiblePosition = 28;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn26.Header.VisiblePosition = 20;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.Width = 82;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn27.Header.VisiblePosition = 21;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn27.Width = 95;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn28.Header.VisiblePosition = 22;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn28.Width = 77;
            ultraGridColumn29.Header.VisiblePosition = 30;
            ultraGridColumn30.Header.VisiblePosition = 29;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn31.Header.VisiblePosition = 0;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn31.Width = 34;
            ultraGridColumn32.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] { ultraGridColumn1, ultraGridColumn2, ultraGridColumn3, ultraGridColumn4, ultraGridColumn5, ultraGridColumn6, ultraGridColumn7, ultraGridColumn8, ultraGridColumn9, ultraGridColumn10, ultraGridColumn11, ultraGridColumn12, ultraGridColumn13, ultraGridColumn14, ultraGridColumn15, ultraGridColumn16, ultraGridColumn17, ultraGridColumn18, ultraGridColumn19, ultraGridColumn20, ultraGridColumn21, ultraGridColumn22, ultraGridColumn23, ultraGridColumn24, ultraGridColumn25, ultraGridColumn26, ultraGridColumn27, ultraGridColumn28, ultraGridColumn29, ultraGridColumn30, ultraGridColumn31, ultraGridColumn32 });
            grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            grdMain.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            grdMain.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            appearance4.BackColor = SystemColors.ActiveBorder;
            appearance4.BackColor2 = SystemColors.ControlDark;
            appearance4.BackGradientStyle = GradientStyle.Vertical;
            appearance4.BorderColor = SystemColors.Window;
            grdMain.DisplayLayout.GroupByBox.Appearance = appearance4;
            appearance5.ForeColor = SystemColors.GrayText;
            grdMain.DisplayLayout.GroupByBox.BandLabelAppearance = appearance5;
            grdMain.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            grdMain.DisplayLayout.GroupByBox.Hidden = true;
            appearance6.BackColor = SystemColors.ControlLightLight;
            appearance6.BackColor2 = SystemColors.Control;
            appearance6.BackGradientStyle = GradientStyle.Horizontal;
            appearance6.ForeColor = SystemColors.GrayText;
            grdMain.DisplayLayout.GroupByBox.PromptAppearance = appearance6;
            grdMain.DisplayLayout.MaxBandDepth = 1;
            grdMain.DisplayLayout.MaxColScrollRegions = 1;
            grdMain.DisplayLayout.MaxRowScrollRegions = 1;
            appearance7.BackColor = SystemColors.Window;
            appearance7.ForeColor = SystemColors.ControlText;
            grdMain.DisplayLayout.Override.ActiveCellAppearance = appearance7;
            appearance8.BackColor = SystemColors.Highlight;
            appearance8.ForeColor = SystemColors.HighlightText;
            grdMain.DisplayLayout.Override.ActiveRowAppearance = appearance8;
            grdMain.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            grdMain.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.True;
            grdMain.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Dotted;
            grdMain.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.Dotted;
            appearance9.BackColor = SystemColors.Window;
            grdMain.DisplayLayout.Override.CardAreaAppearance = appearance9;
            appearance10.BorderColor = Color.Silver;
            appearance10.TextTrimming = TextTrimming.EllipsisCharacter;
            grdMain.DisplayLayout.Override.CellAppearance = appearance10;
            grdMain.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            grdMain.DisplayLayout.Override.CellPadding = 0;
            appearance11.BackColor = SystemColors.Control;
            appearance11.BackColor2 = SystemColors.ControlDark;
            appearance11.BackGradientAlignment = GradientAlignment.Element;
            appearance11.BackGradientStyle = GradientStyle.Horizontal;
            appearance11.BorderColor = SystemColors.Window;
            grdMain.DisplayLayout.Override.GroupByRowAppearance = appearance11;
            appearance12.TextHAlignAsString = "Left";
            grdMain.DisplayLayout.Override.HeaderAppearance = appearance12;
            grdMain.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            grdMain.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
            appearance13.BackColor = SystemColors.Window;
            appearance13.BorderColor = Color.Silver;
            grdMain.DisplayLayout.Override.RowAppearance = appearance13;
            grdMain.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            grdMain.DisplayLayout.Override.SelectTypeRow = SelectType.Extended;
            appearance14.BackColor = SystemColors.ControlLight;
            grdMain.DisplayLayout.Override.TemplateAddRowAppearance = appearance14;
            grdMain.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            grdMain.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            grdMain.Dock = DockStyle.Fill;
            grdMain.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            grdMain.HideBottomPanel = false;
            grdMain.InheritDragEvents = false;
            grdMain.Location = new Point(3, 53);
            grdMain.Name = "grdMain";
            grdMain.Size = new Size(570, 454);
            grdMain.TabIndex = 2;
            grdMain.AfterSelectChange += grdMain_AfterSelectChange;
            // 
            // bindingSourceUsers
            // 
            bindingSourceUsers.DataSource = typeof(User2VO);
            // 
            // toolTipManager
            // 
            toolTipManager.ContainingControl = this;
            // 
            // UserReopenControl
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Name = "UserReopenControl";
            Size = new Size(709, 510);
            panelContainer.ResumeLayout(false);
            tableLayoutPanelMain.ResumeLayout(false);
            panelButtons.ResumeLayout(false);
            panelButtons.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dateTimePicker).EndInit();
            panelUpper.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)grdMain).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSourceUsers).EndInit();
            ResumeLayout(false);
        }

        #endregion

        #region Helper methods

        private void btnDisplay_Click(object sender, EventArgs e)
        {
            loadDiaries();
        }

        private void grdMain_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            toggleControls();
        }

        private void dateTimePicker_ValueChanged(object sender, EventArgs e)
        {
            toggleControls();
        }

        private void ReBindLists()
        {
            // The combo must have its data before loadDiaries, because the filter there reads its
            // SelectedIds.
            cmbOrgUnits.DataSource = CacheManager.Instance.GetList<OrgUnitVO>();

            loadDiaries();
        }

        private void loadDiaries()
        {
            // An empty SelectedIds means no filter. Otherwise a user is kept if any of its org
            // units has a selected id: with {5} selected, a user in units 3 and 5 is kept.
            // Rebinding replaces the grid rows, so the selection is re-checked.
            bindingSourceUsers.DataSource = UsrManagerFacade.GetUsersForReopen().Where(u => cmbOrgUnits.SelectedIds.Count == 0 || u.OrgUnits.Exists(ou => cmbOrgUnits.SelectedIds.Contains(ou.OrgUnit.OrgUnitId))).ToList();
            toggleControls();
        }

        private void btnReopen_Click(object sender, EventArgs e)
        {
            int usersOpenedCount = 0;
            List<User2VO> users = grdMain.GetSelectedObjects<User2VO>();
            FormNotificationManager.SetMessage(SR.Verifying_data_accessibility);

            // Any stops at the first user that fails checkForEdit, and then nothing is fetched or
            // saved for any user.
            if(users.Any(usr => !checkForEdit(usr)))
            {
                return;
            }

            FormNotificationManager.SetMessage(SR.Loading);

            foreach (User2VO user in users)
            {
                // This overwrites Activities on the grid's own User2VO objects; the loop below
                // copies or clones them from there.
                user.Activities = ActivityFacade.ListForOpen(user.Id, dateTimePicker.DateTime);
            }

            FormNotificationManager.SetMessage(SR.Saving_form_data_text);

            foreach (User2VO user in users)
            {
                var reqInfo = GetObjectEditInfo(user);

                // A user already managed in a request reuses that request and only receives the
                // new activities. Otherwise a fresh update request is built from a clone. Either
                // way, CurrentRequest now belongs to this user.
                if (reqInfo.ManagedInRequest)
                {
                    LoadRequest(reqInfo.ManagedRequestId.Value);
                    ((User2VO)CurrentRequest.ModifiedObject).Activities = user.Activities;
                }
                else
                {
                    CreateUpdateRequest(user, user.Clone(true));
                }

                if ((User2VO)CurrentRequest.ModifiedObject != null && ((User2VO)CurrentRequest.ModifiedObject).Activities != null)
                {
                    foreach (Activity2VO activity in ((User2VO)CurrentRequest.ModifiedObject).Activities)
                    {
                        activity.Closed = false;
                        // The "AT_" prefix tags the change with the current user's login.
                        activity.ChangeUserLogin = "AT_" + ATContext.Current.CurrentUser.Login;
                        activity.DateClosed = null;
                    }
                }

                CurrentRequest.DisplayName = user.UserName + " - Reopen Days";

                // Only successful saves are counted, and a failed save does not stop the loop.
                if (SaveRequest(CurrentRequest))
                {
                    usersOpenedCount++;
                }
            }

            FormNotificationManager.SetMessage(SR.Saving_form_data_successfull_text);
            // The reported count can be smaller than the number of selected users when some saves
            // failed.
            FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Info, string.Format(SR.Users_Days_Opened, usersOpenedCount));
        }
        #endregion
    }
}
