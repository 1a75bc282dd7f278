/*
 * Shows a dialog for picking a source and a target year for holidays, each with a grid listing
 * that year's holidays from HolidayFacade.ListHolidays. The grids stay empty until the matching
 * Show button calls its ReBindLists method. Each year combo's ValueChanged handler restores a
 * default when the value is cleared and then re-evaluates the Copy button, which is enabled only
 * while the two years differ. The caller reads the chosen years through YearFrom and YearTo after
 * the dialog closes with OK.
 */
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO.Holidays;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Appearance = Infragistics.Win.Appearance;
using AutoCompleteMode = Infragistics.Win.AutoCompleteMode;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Holidays
{
    public class HolidaysCopierDialogForm : ATForm
    {
        private IContainer components;
        private TableLayoutPanel tableLayoutPanelMain;
        private BindingSource bindingSourceFrom;
        private BindingSource bindingSourceTo;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid ultraGrid1;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbYearFrom;
        private Infragistics.Win.Misc.UltraButton btnOK;
        private Infragistics.Win.Misc.UltraButton btnCancel;
        private System.Windows.Forms.Panel panelLeft;
        private System.Windows.Forms.Panel panelRight;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbYearTo;
        private Infragistics.Win.Misc.UltraLabel lblFrom;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid grdTo;
        private Infragistics.Win.Misc.UltraButton btnRefreshRight;
        private Infragistics.Win.Misc.UltraButton btnRefreshLeft;

        /// <summary>
        /// In design mode the data-facade calls are skipped, so the designer never queries data.
        /// The defaults are the current year as source and the next year as target, so the years
        /// differ and Copy starts enabled.
        /// </summary>
        public HolidaysCopierDialogForm()
        {
            this.InitializeComponent();
            if (IDEUtils.IsDesignMode)
                return;
            this.cmbYearFrom.DataSource = ATCommonFacade.getYearsForFilter();
            this.cmbYearFrom.Value = DateTime.Today.Year;
            this.cmbYearTo.DataSource = ATCommonFacade.getYearsForFilter();
            this.cmbYearTo.Value = DateTime.Today.Year + 1;
        }

        /// <summary>
        /// Casts the combo value directly, so the combo must hold an int.
        /// </summary>
        public int YearFrom
        {
            get
            {
                return (int)cmbYearFrom.Value;
            }
        }

        public int YearTo
        {
            get
            {
                return (int)cmbYearTo.Value;
            }
        }

        /// <summary>
        /// Builds years in descending order: for current year Y, the list runs from Y+1 down to
        /// 2008.
        /// </summary>
        private List<int> getYearsForFilter()
        {
            List<int> intList = new List<int>();
            intList.Add(2008);
            for (int year = 2009; year <= DateTime.Today.Year + 1; ++year)
                intList.Add(year);
            intList.Reverse();
            return intList;
        }

        /// <summary>
        /// Replaces the grid's binding source with a fresh list for the selected year, so earlier
        /// rows are discarded.
        /// </summary>
        private void ReBindLists_Left()
        {
            this.bindingSourceFrom.DataSource = HolidayFacade.ListHolidays(new int?((int)this.cmbYearFrom.Value), true);
        }

        private void ReBindLists_Right()
        {
            this.bindingSourceTo.DataSource = HolidayFacade.ListHolidays(new int?((int)this.cmbYearTo.Value), true);
        }

        private void btnRefreshLeft_Click(object sender, EventArgs e)
        {
            this.ReBindLists_Left();
        }

        private void btnRefreshRight_Click(object sender, EventArgs e)
        {
            this.ReBindLists_Right();
        }

        /// <summary>
        /// Clearing the target combo puts back next year instead of leaving it null.
        /// </summary>
        private void cmbYearTo_ValueChanged(object sender, EventArgs e)
        {
            if (this.cmbYearTo.Value == null)
                this.cmbYearTo.Value = DateTime.Today.Year + 1;
            this.toggleOkBtn();
        }

        private void cmbYearFrom_ValueChanged(object sender, EventArgs e)
        {
            if (this.cmbYearFrom.Value == null)
                this.cmbYearFrom.Value = DateTime.Today.Year;
            this.toggleOkBtn();
        }

        /// <summary>
        /// Returns early while either combo is null, so it can run while only one combo has a
        /// value. Equal years, such as 2020 to 2020, disable Copy.
        /// </summary>
        private void toggleOkBtn()
        {
            if (this.cmbYearFrom.Value == null || this.cmbYearTo.Value == null)
                return;
            this.btnOK.Enabled = (int)this.cmbYearFrom.Value != (int)this.cmbYearTo.Value;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both grids are read-only and show only Name and Date. Copy and Cancel close the dialog
        /// through their DialogResult values.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Appearance appearance1 = new Appearance();
            Appearance appearance2 = new Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("HolidayVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHoliday");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsVacation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HolidayType");
            Appearance appearance3 = new Appearance();
            Appearance appearance4 = new Appearance();
            Appearance appearance5 = new Appearance();
            Appearance appearance6 = new Appearance();
            Appearance appearance7 = new Appearance();
            Appearance appearance8 = new Appearance();
            Appearance appearance9 = new Appearance();
            Appearance appearance10 = new Appearance();
            Appearance appearance11 = new Appearance();
            Appearance appearance12 = new Appearance();
            Appearance appearance13 = new Appearance();
            Appearance appearance14 = new Appearance();
            Appearance appearance15 = new Appearance();
            Appearance appearance16 = new Appearance();
            Appearance appearance17 = new Appearance();
            Appearance appearance18 = new Appearance();
            Appearance appearance19 = new Appearance();
            Appearance appearance20 = new Appearance();
            Appearance appearance21 = new Appearance();
            Appearance appearance22 = new Appearance();
            Appearance appearance23 = new Appearance();
            Appearance appearance24 = new Appearance();
            Appearance appearance25 = new Appearance();
            Appearance appearance26 = new Appearance();
            Appearance appearance27 = new Appearance();
            Appearance appearance28 = new Appearance();
            Appearance appearance29 = new Appearance();
            Appearance appearance30 = new Appearance();
            Appearance appearance31 = new Appearance();
            Appearance appearance32 = new Appearance();
            Appearance appearance33 = new Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("HolidayVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHoliday");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsVacation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HolidayType");
            Appearance appearance34 = new Appearance();
            Appearance appearance35 = new Appearance();
            Appearance appearance36 = new Appearance();
            Appearance appearance37 = new Appearance();
            Appearance appearance38 = new Appearance();
            Appearance appearance39 = new Appearance();
            Appearance appearance40 = new Appearance();
            Appearance appearance41 = new Appearance();
            Appearance appearance42 = new Appearance();
            Appearance appearance43 = new Appearance();
            Appearance appearance44 = new Appearance();
            this.tableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.grdTo = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.bindingSourceTo = new System.Windows.Forms.BindingSource(this.components);
            this.panelRight = new System.Windows.Forms.Panel();
            this.btnRefreshRight = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.cmbYearTo = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.panelLeft = new System.Windows.Forms.Panel();
            this.btnRefreshLeft = new Infragistics.Win.Misc.UltraButton();
            this.lblFrom = new Infragistics.Win.Misc.UltraLabel();
            this.cmbYearFrom = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraGrid1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.bindingSourceFrom = new System.Windows.Forms.BindingSource(this.components);
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.tableLayoutPanelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.grdTo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.bindingSourceTo).BeginInit();
            this.panelRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.cmbYearTo).BeginInit();
            this.panelLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.cmbYearFrom).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.ultraGrid1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.bindingSourceFrom).BeginInit();
            this.SuspendLayout();
            this.tableLayoutPanelMain.ColumnCount = 2;
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 50f));
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 50f));
            this.tableLayoutPanelMain.Controls.Add(this.grdTo, 1, 1);
            this.tableLayoutPanelMain.Controls.Add(this.panelRight, 1, 0);
            this.tableLayoutPanelMain.Controls.Add(this.panelLeft, 0, 0);
            this.tableLayoutPanelMain.Controls.Add(this.ultraGrid1, 0, 1);
            this.tableLayoutPanelMain.Controls.Add(this.btnOK, 0, 2);
            this.tableLayoutPanelMain.Controls.Add(this.btnCancel, 1, 2);
            this.tableLayoutPanelMain.Dock = DockStyle.Fill;
            this.tableLayoutPanelMain.Location = new Point(0, 0);
            this.tableLayoutPanelMain.Name = "tableLayoutPanelMain";
            this.tableLayoutPanelMain.RowCount = 3;
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Absolute, 35f));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Percent, 100f));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Absolute, 48f));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Absolute, 20f));
            this.tableLayoutPanelMain.Size = new Size(603, 368);
            this.tableLayoutPanelMain.TabIndex = 0;
            this.grdTo.DataSource = this.bindingSourceTo;
            appearance1.BackColor = Color.Transparent;
            this.grdTo.DisplayLayout.AddNewBox.Appearance = appearance1;
            this.grdTo.DisplayLayout.AddNewBox.Style = AddNewBoxStyle.Compact;
            appearance2.BackColor = SystemColors.Window;
            appearance2.BorderColor = SystemColors.InactiveCaption;
            this.grdTo.DisplayLayout.Appearance = appearance2;
            this.grdTo.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.AutoCompleteMode = AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.AutoCompleteMode = AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Width = 142;
            ultraGridColumn3.AutoCompleteMode = AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Width = 152;
            ultraGridColumn4.AutoCompleteMode = AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.AutoCompleteMode = AutoCompleteMode.Append;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.AutoCompleteMode = AutoCompleteMode.Append;
            ultraGridColumn6.Header.Caption = "Type";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[6]
            {
        ultraGridColumn1,
        ultraGridColumn2,
        ultraGridColumn3,
        ultraGridColumn4,
        ultraGridColumn5,
        ultraGridColumn6
            });
            this.grdTo.DisplayLayout.BandsSerializer.Add((object)ultraGridBand1);
            this.grdTo.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            this.grdTo.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            appearance3.BackColor = SystemColors.ActiveBorder;
            appearance3.BackColor2 = SystemColors.ControlDark;
            appearance3.BackGradientStyle = GradientStyle.Vertical;
            appearance3.BorderColor = SystemColors.Window;
            this.grdTo.DisplayLayout.GroupByBox.Appearance = appearance3;
            appearance4.ForeColor = SystemColors.GrayText;
            this.grdTo.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
            this.grdTo.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            this.grdTo.DisplayLayout.GroupByBox.Hidden = true;
            appearance5.BackColor = SystemColors.ControlLightLight;
            appearance5.BackColor2 = SystemColors.Control;
            appearance5.BackGradientStyle = GradientStyle.Horizontal;
            appearance5.ForeColor = SystemColors.GrayText;
            this.grdTo.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
            this.grdTo.DisplayLayout.MaxColScrollRegions = 1;
            this.grdTo.DisplayLayout.MaxRowScrollRegions = 1;
            appearance6.BackColor = SystemColors.Window;
            appearance6.ForeColor = SystemColors.ControlText;
            this.grdTo.DisplayLayout.Override.ActiveCellAppearance = appearance6;
            appearance7.BackColor = SystemColors.Highlight;
            appearance7.ForeColor = SystemColors.HighlightText;
            this.grdTo.DisplayLayout.Override.ActiveRowAppearance = appearance7;
            this.grdTo.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
            this.grdTo.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Dotted;
            this.grdTo.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.Dotted;
            appearance8.BackColor = SystemColors.Window;
            this.grdTo.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance9.BorderColor = Color.Silver;
            appearance9.TextTrimming = TextTrimming.EllipsisCharacter;
            this.grdTo.DisplayLayout.Override.CellAppearance = appearance9;
            this.grdTo.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            this.grdTo.DisplayLayout.Override.CellPadding = 0;
            appearance10.BackColor = SystemColors.Control;
            appearance10.BackColor2 = SystemColors.ControlDark;
            appearance10.BackGradientAlignment = GradientAlignment.Element;
            appearance10.BackGradientStyle = GradientStyle.Horizontal;
            appearance10.BorderColor = SystemColors.Window;
            this.grdTo.DisplayLayout.Override.GroupByRowAppearance = appearance10;
            appearance11.TextHAlignAsString = "Left";
            this.grdTo.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.grdTo.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            this.grdTo.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
            appearance12.BackColor = SystemColors.Window;
            appearance12.BorderColor = Color.Silver;
            this.grdTo.DisplayLayout.Override.RowAppearance = appearance12;
            this.grdTo.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            this.grdTo.DisplayLayout.Override.SelectTypeCell = SelectType.None;
            this.grdTo.DisplayLayout.Override.SelectTypeRow = SelectType.None;
            appearance13.BackColor = SystemColors.ControlLight;
            this.grdTo.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
            this.grdTo.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            this.grdTo.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            this.grdTo.Dock = DockStyle.Fill;
            this.grdTo.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            this.grdTo.Location = new Point(304, 38);
            this.grdTo.Name = "grdTo";
            this.grdTo.Size = new Size(296, 279);
            this.grdTo.TabIndex = 9;
            this.grdTo.Text = "atGrid1";
            this.bindingSourceTo.DataSource = typeof(HolidayVO);
            this.panelRight.Controls.Add(this.btnRefreshRight);
            this.panelRight.Controls.Add(this.ultraLabel1);
            this.panelRight.Controls.Add(this.cmbYearTo);
            this.panelRight.Dock = DockStyle.Fill;
            this.panelRight.Location = new Point(304, 3);
            this.panelRight.Name = "panelRight";
            this.panelRight.Size = new Size(296, 29);
            this.panelRight.TabIndex = 6;
            this.btnRefreshRight.Location = new Point(150, 4);
            this.btnRefreshRight.Name = "btnRefreshRight";
            this.btnRefreshRight.Size = new Size(75, 23);
            this.btnRefreshRight.TabIndex = 5;
            this.btnRefreshRight.Text = "Show";
            this.btnRefreshRight.Click += new EventHandler(this.btnRefreshRight_Click);
            appearance14.BackColor = Color.Transparent;
            this.ultraLabel1.Appearance = appearance14;
            this.ultraLabel1.Location = new Point(3, 7);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new Size(35, 16);
            this.ultraLabel1.TabIndex = 4;
            this.ultraLabel1.Text = "To";
            this.cmbYearTo.CharacterCasing = CharacterCasing.Normal;
            appearance15.BackColor = SystemColors.Window;
            appearance15.BorderColor = SystemColors.InactiveCaption;
            this.cmbYearTo.DisplayLayout.Appearance = appearance15;
            this.cmbYearTo.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            this.cmbYearTo.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            appearance16.BackColor = SystemColors.ActiveBorder;
            appearance16.BackColor2 = SystemColors.ControlDark;
            appearance16.BackGradientStyle = GradientStyle.Vertical;
            appearance16.BorderColor = SystemColors.Window;
            this.cmbYearTo.DisplayLayout.GroupByBox.Appearance = appearance16;
            appearance17.ForeColor = SystemColors.GrayText;
            this.cmbYearTo.DisplayLayout.GroupByBox.BandLabelAppearance = appearance17;
            this.cmbYearTo.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            appearance18.BackColor = SystemColors.ControlLightLight;
            appearance18.BackColor2 = SystemColors.Control;
            appearance18.BackGradientStyle = GradientStyle.Horizontal;
            appearance18.ForeColor = SystemColors.GrayText;
            this.cmbYearTo.DisplayLayout.GroupByBox.PromptAppearance = appearance18;
            this.cmbYearTo.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbYearTo.DisplayLayout.MaxRowScrollRegions = 1;
            appearance19.BackColor = SystemColors.Window;
            appearance19.ForeColor = SystemColors.ControlText;
            this.cmbYearTo.DisplayLayout.Override.ActiveCellAppearance = appearance19;
            appearance20.BackColor = SystemColors.Highlight;
            appearance20.ForeColor = SystemColors.HighlightText;
            this.cmbYearTo.DisplayLayout.Override.ActiveRowAppearance = appearance20;
            this.cmbYearTo.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Dotted;
            this.cmbYearTo.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.Dotted;
            appearance21.BackColor = SystemColors.Window;
            this.cmbYearTo.DisplayLayout.Override.CardAreaAppearance = appearance21;
            appearance22.BorderColor = Color.Silver;
            appearance22.TextTrimming = TextTrimming.EllipsisCharacter;
            this.cmbYearTo.DisplayLayout.Override.CellAppearance = appearance22;
            this.cmbYearTo.DisplayLayout.Override.CellClickAction = CellClickAction.EditAndSelectText;
            this.cmbYearTo.DisplayLayout.Override.CellPadding = 0;
            appearance23.BackColor = SystemColors.Control;
            appearance23.BackColor2 = SystemColors.ControlDark;
            appearance23.BackGradientAlignment = GradientAlignment.Element;
            appearance23.BackGradientStyle = GradientStyle.Horizontal;
            appearance23.BorderColor = SystemColors.Window;
            this.cmbYearTo.DisplayLayout.Override.GroupByRowAppearance = appearance23;
            appearance24.TextHAlignAsString = "Left";
            this.cmbYearTo.DisplayLayout.Override.HeaderAppearance = appearance24;
            this.cmbYearTo.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            this.cmbYearTo.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
            appearance25.BackColor = SystemColors.Window;
            appearance25.BorderColor = Color.Silver;
            this.cmbYearTo.DisplayLayout.Override.RowAppearance = appearance25;
            this.cmbYearTo.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            appearance26.BackColor = SystemColors.ControlLight;
            this.cmbYearTo.DisplayLayout.Override.TemplateAddRowAppearance = appearance26;
            this.cmbYearTo.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            this.cmbYearTo.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            this.cmbYearTo.DisplayLayout.ViewStyleBand = ViewStyleBand.OutlookGroupBy;
            this.cmbYearTo.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbYearTo.LimitToList = true;
            this.cmbYearTo.Location = new Point(44, 4);
            this.cmbYearTo.Name = "cmbYearTo";
            this.cmbYearTo.Size = new Size(100, 22);
            this.cmbYearTo.TabIndex = 2;
            this.cmbYearTo.ValueChanged += new EventHandler(this.cmbYearTo_ValueChanged);
            this.panelLeft.Controls.Add(this.btnRefreshLeft);
            this.panelLeft.Controls.Add(this.lblFrom);
            this.panelLeft.Controls.Add(this.cmbYearFrom);
            this.panelLeft.Dock = DockStyle.Fill;
            this.panelLeft.Location = new Point(3, 3);
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Size = new Size(295, 29);
            this.panelLeft.TabIndex = 5;
            this.btnRefreshLeft.Location = new Point(150, 4);
            this.btnRefreshLeft.Name = "btnRefreshLeft";
            this.btnRefreshLeft.Size = new Size(75, 23);
            this.btnRefreshLeft.TabIndex = 4;
            this.btnRefreshLeft.Text = "Show";
            this.btnRefreshLeft.Click += new EventHandler(this.btnRefreshLeft_Click);
            appearance27.BackColor = Color.Transparent;
            this.lblFrom.Appearance = appearance27;
            this.lblFrom.Location = new Point(3, 7);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new Size(35, 16);
            this.lblFrom.TabIndex = 3;
            this.lblFrom.Text = "From";
            this.cmbYearFrom.CharacterCasing = CharacterCasing.Normal;
            appearance28.BackColor = SystemColors.Window;
            appearance28.BorderColor = SystemColors.InactiveCaption;
            this.cmbYearFrom.DisplayLayout.Appearance = appearance28;
            this.cmbYearFrom.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            this.cmbYearFrom.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            appearance29.BackColor = SystemColors.ActiveBorder;
            appearance29.BackColor2 = SystemColors.ControlDark;
            appearance29.BackGradientStyle = GradientStyle.Vertical;
            appearance29.BorderColor = SystemColors.Window;
            this.cmbYearFrom.DisplayLayout.GroupByBox.Appearance = appearance29;
            appearance30.ForeColor = SystemColors.GrayText;
            this.cmbYearFrom.DisplayLayout.GroupByBox.BandLabelAppearance = appearance30;
            this.cmbYearFrom.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            appearance31.BackColor = SystemColors.ControlLightLight;
            appearance31.BackColor2 = SystemColors.Control;
            appearance31.BackGradientStyle = GradientStyle.Horizontal;
            appearance31.ForeColor = SystemColors.GrayText;
            this.cmbYearFrom.DisplayLayout.GroupByBox.PromptAppearance = appearance31;
            this.cmbYearFrom.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbYearFrom.DisplayLayout.MaxRowScrollRegions = 1;
            appearance32.BackColor = SystemColors.Window;
            appearance32.ForeColor = SystemColors.ControlText;
            this.cmbYearFrom.DisplayLayout.Override.ActiveCellAppearance = appearance32;
            appearance33.BackColor = SystemColors.Highlight;
            appearance33.ForeColor = SystemColors.HighlightText;
            this.cmbYearFrom.DisplayLayout.Override.ActiveRowAppearance = appearance33;
            this.cmbYearFrom.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Dotted;
            this.cmbYearFrom.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.Dotted;
            appearance34.BackColor = SystemColors.Window;
            this.cmbYearFrom.DisplayLayout.Override.CardAreaAppearance = appearance34;
            appearance35.BorderColor = Color.Silver;
            appearance35.TextTrimming = TextTrimming.EllipsisCharacter;
            this.cmbYearFrom.DisplayLayout.Override.CellAppearance = appearance35;
            this.cmbYearFrom.DisplayLayout.Override.CellClickAction = CellClickAction.EditAndSelectText;
            this.cmbYearFrom.DisplayLayout.Override.CellPadding = 0;
            appearance36.BackColor = SystemColors.Control;
            appearance36.BackColor2 = SystemColors.ControlDark;
            appearance36.BackGradientAlignment = GradientAlignment.Element;
            appearance36.BackGradientStyle = GradientStyle.Horizontal;
            appearance36.BorderColor = SystemColors.Window;
            this.cmbYearFrom.DisplayLayout.Override.GroupByRowAppearance = appearance36;
            appearance37.TextHAlignAsString = "Left";
            this.cmbYearFrom.DisplayLayout.Override.HeaderAppearance = appearance37;
            this.cmbYearFrom.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            this.cmbYearFrom.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
            appearance38.BackColor = SystemColors.Window;
            appearance38.BorderColor = Color.Silver;
            this.cmbYearFrom.DisplayLayout.Override.RowAppearance = appearance38;
            this.cmbYearFrom.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            appearance39.BackColor = SystemColors.ControlLight;
            this.cmbYearFrom.DisplayLayout.Override.TemplateAddRowAppearance = appearance39;
            this.cmbYearFrom.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            this.cmbYearFrom.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            this.cmbYearFrom.DisplayLayout.ViewStyleBand = ViewStyleBand.OutlookGroupBy;
            this.cmbYearFrom.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbYearFrom.LimitToList = true;
            this.cmbYearFrom.Location = new Point(44, 4);
            this.cmbYearFrom.Name = "cmbYearFrom";
            this.cmbYearFrom.Size = new Size(100, 22);
            this.cmbYearFrom.TabIndex = 2;
            this.cmbYearFrom.ValueChanged += new EventHandler(this.cmbYearFrom_ValueChanged);
            this.ultraGrid1.DataSource = this.bindingSourceFrom;
            appearance40.BackColor = Color.Transparent;
            this.ultraGrid1.DisplayLayout.AddNewBox.Appearance = appearance40;
            this.ultraGrid1.DisplayLayout.AddNewBox.Style = AddNewBoxStyle.Compact;
            appearance41.BackColor = SystemColors.Window;
            appearance41.BorderColor = SystemColors.InactiveCaption;
            this.ultraGrid1.DisplayLayout.Appearance = appearance41;
            this.ultraGrid1.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            ultraGridColumn7.AutoCompleteMode = AutoCompleteMode.Append;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.AutoCompleteMode = AutoCompleteMode.Append;
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn8.Width = 143;
            ultraGridColumn9.AutoCompleteMode = AutoCompleteMode.Append;
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn9.Width = 150;
            ultraGridColumn10.AutoCompleteMode = AutoCompleteMode.Append;
            ultraGridColumn10.Header.VisiblePosition = 3;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.AutoCompleteMode = AutoCompleteMode.Append;
            ultraGridColumn11.Header.VisiblePosition = 4;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.AutoCompleteMode = AutoCompleteMode.Append;
            ultraGridColumn12.Header.Caption = "Type";
            ultraGridColumn12.Header.VisiblePosition = 5;
            ultraGridColumn12.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[6]
            {
        ultraGridColumn7,
        ultraGridColumn8,
        ultraGridColumn9,
        ultraGridColumn10,
        ultraGridColumn11,
        ultraGridColumn12
            });
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add((object)ultraGridBand2);
            this.ultraGrid1.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            appearance42.BackColor = SystemColors.ActiveBorder;
            appearance42.BackColor2 = SystemColors.ControlDark;
            appearance42.BackGradientStyle = GradientStyle.Vertical;
            appearance42.BorderColor = SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance42;
            appearance43.ForeColor = SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance43;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            appearance44.BackColor = SystemColors.ControlLightLight;
            appearance44.BackColor2 = SystemColors.Control;
            appearance44.BackGradientStyle = GradientStyle.Horizontal;
            appearance44.ForeColor = SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance44;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            Appearance appearance45 = new Appearance();
            appearance45.BackColor = SystemColors.Window;
            appearance45.ForeColor = SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance45;
            Appearance appearance46 = new Appearance();
            appearance46.BackColor = SystemColors.Highlight;
            appearance46.ForeColor = SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance46;
            this.ultraGrid1.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.Dotted;
            Appearance appearance47 = new Appearance();
            appearance47.BackColor = SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance47;
            Appearance appearance48 = new Appearance();
            appearance48.BorderColor = Color.Silver;
            appearance48.TextTrimming = TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance48;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            Appearance appearance49 = new Appearance();
            appearance49.BackColor = SystemColors.Control;
            appearance49.BackColor2 = SystemColors.ControlDark;
            appearance49.BackGradientAlignment = GradientAlignment.Element;
            appearance49.BackGradientStyle = GradientStyle.Horizontal;
            appearance49.BorderColor = SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance49;
            Appearance appearance50 = new Appearance();
            appearance50.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance50;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
            Appearance appearance51 = new Appearance();
            appearance51.BackColor = SystemColors.Window;
            appearance51.BorderColor = Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance51;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeCell = SelectType.None;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = SelectType.None;
            Appearance appearance52 = new Appearance();
            appearance52.BackColor = SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance52;
            this.ultraGrid1.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            this.ultraGrid1.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            this.ultraGrid1.Dock = DockStyle.Fill;
            this.ultraGrid1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            this.ultraGrid1.Location = new Point(3, 38);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new Size(295, 279);
            this.ultraGrid1.TabIndex = 0;
            this.ultraGrid1.Text = "ultraGrid1";
            this.bindingSourceFrom.DataSource = typeof(HolidayVO);
            this.btnOK.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new Point(223, 323);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "Copy";
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(304, 323);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new Size(603, 368);
            this.Controls.Add(this.tableLayoutPanelMain);
            this.Name = nameof(HolidaysCopierDialogForm);
            this.Text = "Copy holidays from one year to another";
            this.tableLayoutPanelMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.grdTo).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.bindingSourceTo).EndInit();
            this.panelRight.ResumeLayout(false);
            this.panelRight.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.cmbYearTo).EndInit();
            this.panelLeft.ResumeLayout(false);
            this.panelLeft.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.cmbYearFrom).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ultraGrid1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.bindingSourceFrom).EndInit();
            this.ResumeLayout(false);
        }
    }
}
