namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TerritoryManager
{
    partial class ContractItemDetailControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand grdInterTerrBand0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("COTypeVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdInterTerrBand0_col0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdInterTerrBand0_col1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdInterTerrBand0_col2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdInterTerrBand0_col5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Assignments");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdInterTerrBand0_col3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Detail");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdInterTerrBand0_col6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand grdInterTerrBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("StateVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdInterTerrBand1_col0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StateGroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdInterTerrBand1_col1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdInterTerrBand1_col2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdInterTerrBand1_col4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdInterTerrBand1_col6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rights");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdInterTerrBand1_col7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInitial");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdInterTerrBand1_col5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand grdInterTerrBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CostCenterVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdInterTerrBand2_col2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostCenterId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdInterTerrBand2_col0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdInterTerrBand2_col4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdInterTerrBand2_col5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdInterTerrBand2_col7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Relations");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdInterTerrBand2_col8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Users");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdInterTerrBand2_col6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutPanelCtrTypes = new System.Windows.Forms.TableLayoutPanel();
            this.grdContractTypes = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutPanelStates = new System.Windows.Forms.TableLayoutPanel();
            this.grdStates = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutPanelCC = new System.Windows.Forms.TableLayoutPanel();
            this.grdCostCenters = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.gbItem = new Infragistics.Win.Misc.UltraGroupBox();
            this.tabControlItem = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.pnlDates = new System.Windows.Forms.Panel();
            this.lblTo = new Infragistics.Win.Misc.UltraLabel();
            this.calendarComboTo = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.calendarComboFrom = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblFrom = new Infragistics.Win.Misc.UltraLabel();
            this.bindingSourceCC = new System.Windows.Forms.BindingSource(this.components);
            this.buttonsPanelCC = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrSmallPanel();
            this.bindingSourceContractTypes = new System.Windows.Forms.BindingSource(this.components);
            this.buttonsPanelCtr = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrSmallPanel();
            this.bindingSourceStates = new System.Windows.Forms.BindingSource(this.components);
            this.buttonsPanelStates = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrSmallPanel();
            this.bindingSourceItem = new System.Windows.Forms.BindingSource(this.components);
            this.ultraTabPageControl2.SuspendLayout();
            this.tableLayoutPanelCtrTypes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdContractTypes)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            this.tableLayoutPanelStates.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdStates)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            this.tableLayoutPanelCC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdCostCenters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbItem)).BeginInit();
            this.gbItem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlItem)).BeginInit();
            this.tabControlItem.SuspendLayout();
            this.pnlDates.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calendarComboTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calendarComboFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceContractTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceStates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceItem)).BeginInit();
            this.SuspendLayout();
            // ultraTabPageControl2
            this.ultraTabPageControl2.Controls.Add(this.tableLayoutPanelCtrTypes);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(2, 24);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(285, 250);
            // tableLayoutPanelCtrTypes
            this.tableLayoutPanelCtrTypes.ColumnCount = 1;
            this.tableLayoutPanelCtrTypes.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelCtrTypes.Controls.Add(this.grdContractTypes, 0, 0);
            this.tableLayoutPanelCtrTypes.Controls.Add(this.buttonsPanelCtr, 0, 1);
            this.tableLayoutPanelCtrTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelCtrTypes.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelCtrTypes.Name = "tableLayoutPanelCtrTypes";
            this.tableLayoutPanelCtrTypes.RowCount = 2;
            this.tableLayoutPanelCtrTypes.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelCtrTypes.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanelCtrTypes.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelCtrTypes.Size = new System.Drawing.Size(285, 250);
            this.tableLayoutPanelCtrTypes.TabIndex = 3;
            // grdContractTypes
            this.grdContractTypes.DataSource = this.bindingSourceContractTypes;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdContractTypes.DisplayLayout.Appearance = appearance2;
            this.grdContractTypes.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            grdInterTerrBand0_col0.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            grdInterTerrBand0_col0.Header.VisiblePosition = 1;
            grdInterTerrBand0_col0.Width = 233;
            grdInterTerrBand0_col1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            grdInterTerrBand0_col1.Header.VisiblePosition = 2;
            grdInterTerrBand0_col1.Hidden = true;
            grdInterTerrBand0_col1.Width = 65;
            grdInterTerrBand0_col2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            grdInterTerrBand0_col2.Header.VisiblePosition = 3;
            grdInterTerrBand0_col2.Hidden = true;
            grdInterTerrBand0_col2.Width = 48;
            grdInterTerrBand0_col5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            grdInterTerrBand0_col5.Header.VisiblePosition = 5;
            grdInterTerrBand0_col3.Header.VisiblePosition = 4;
            grdInterTerrBand0_col3.Width = 44;
            grdInterTerrBand0_col6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            grdInterTerrBand0_col6.Header.VisiblePosition = 0;
            grdInterTerrBand0_col6.Hidden = true;
            grdInterTerrBand0_col6.Width = 198;
            grdInterTerrBand0.Columns.AddRange(new object[] {
            grdInterTerrBand0_col0,
            grdInterTerrBand0_col1,
            grdInterTerrBand0_col2,
            grdInterTerrBand0_col5,
            grdInterTerrBand0_col3,
            grdInterTerrBand0_col6});
            this.grdContractTypes.DisplayLayout.BandsSerializer.Add(grdInterTerrBand0);
            this.grdContractTypes.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdContractTypes.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            this.grdContractTypes.DisplayLayout.GroupByBox.Appearance = appearance3;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdContractTypes.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
            this.grdContractTypes.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdContractTypes.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
            this.grdContractTypes.DisplayLayout.MaxBandDepth = 1;
            this.grdContractTypes.DisplayLayout.MaxColScrollRegions = 1;
            this.grdContractTypes.DisplayLayout.MaxRowScrollRegions = 1;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            appearance7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdContractTypes.DisplayLayout.Override.ActiveCellAppearance = appearance7;
            appearance8.BackColor = System.Drawing.SystemColors.Highlight;
            appearance8.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdContractTypes.DisplayLayout.Override.ActiveRowAppearance = appearance8;
            this.grdContractTypes.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdContractTypes.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            this.grdContractTypes.DisplayLayout.Override.CardAreaAppearance = appearance9;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdContractTypes.DisplayLayout.Override.CellAppearance = appearance10;
            this.grdContractTypes.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdContractTypes.DisplayLayout.Override.CellPadding = 0;
            appearance11.BackColor = System.Drawing.SystemColors.Control;
            appearance11.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance11.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance11.BorderColor = System.Drawing.SystemColors.Window;
            this.grdContractTypes.DisplayLayout.Override.GroupByRowAppearance = appearance11;
            appearance12.TextHAlignAsString = "Left";
            this.grdContractTypes.DisplayLayout.Override.HeaderAppearance = appearance12;
            this.grdContractTypes.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdContractTypes.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            this.grdContractTypes.DisplayLayout.Override.RowAppearance = appearance13;
            this.grdContractTypes.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance15.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdContractTypes.DisplayLayout.Override.TemplateAddRowAppearance = appearance15;
            this.grdContractTypes.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdContractTypes.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdContractTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdContractTypes.Location = new System.Drawing.Point(3, 3);
            this.grdContractTypes.Name = "grdContractTypes";
            this.grdContractTypes.Size = new System.Drawing.Size(279, 216);
            this.grdContractTypes.TabIndex = 0;
            // ultraTabPageControl3
            this.ultraTabPageControl3.Controls.Add(this.tableLayoutPanelStates);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(285, 250);
            // tableLayoutPanelStates
            this.tableLayoutPanelStates.ColumnCount = 1;
            this.tableLayoutPanelStates.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelStates.Controls.Add(this.grdStates, 0, 0);
            this.tableLayoutPanelStates.Controls.Add(this.buttonsPanelStates, 0, 1);
            this.tableLayoutPanelStates.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelStates.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelStates.Name = "tableLayoutPanelStates";
            this.tableLayoutPanelStates.RowCount = 2;
            this.tableLayoutPanelStates.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelStates.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanelStates.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelStates.Size = new System.Drawing.Size(285, 250);
            this.tableLayoutPanelStates.TabIndex = 3;
            // grdStates
            this.grdStates.DataSource = this.bindingSourceStates;
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            appearance16.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdStates.DisplayLayout.Appearance = appearance16;
            this.grdStates.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            grdInterTerrBand1_col0.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            grdInterTerrBand1_col0.Header.VisiblePosition = 1;
            grdInterTerrBand1_col0.Hidden = true;
            grdInterTerrBand1_col0.Width = 121;
            grdInterTerrBand1_col1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            grdInterTerrBand1_col1.Header.VisiblePosition = 2;
            grdInterTerrBand1_col1.Width = 277;
            grdInterTerrBand1_col2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            grdInterTerrBand1_col2.Header.VisiblePosition = 3;
            grdInterTerrBand1_col2.Hidden = true;
            grdInterTerrBand1_col2.Width = 85;
            grdInterTerrBand1_col4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            grdInterTerrBand1_col4.Header.VisiblePosition = 4;
            grdInterTerrBand1_col4.Hidden = true;
            grdInterTerrBand1_col4.Width = 72;
            grdInterTerrBand1_col6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            grdInterTerrBand1_col6.Header.VisiblePosition = 6;
            grdInterTerrBand1_col7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            grdInterTerrBand1_col7.Header.VisiblePosition = 5;
            grdInterTerrBand1_col7.Hidden = true;
            grdInterTerrBand1_col7.Width = 109;
            grdInterTerrBand1_col5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            grdInterTerrBand1_col5.Header.VisiblePosition = 0;
            grdInterTerrBand1_col5.Hidden = true;
            grdInterTerrBand1_col5.Width = 81;
            grdInterTerrBand1.Columns.AddRange(new object[] {
            grdInterTerrBand1_col0,
            grdInterTerrBand1_col1,
            grdInterTerrBand1_col2,
            grdInterTerrBand1_col4,
            grdInterTerrBand1_col6,
            grdInterTerrBand1_col7,
            grdInterTerrBand1_col5});
            this.grdStates.DisplayLayout.BandsSerializer.Add(grdInterTerrBand1);
            this.grdStates.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdStates.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance17.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance17.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance17.BorderColor = System.Drawing.SystemColors.Window;
            this.grdStates.DisplayLayout.GroupByBox.Appearance = appearance17;
            appearance18.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdStates.DisplayLayout.GroupByBox.BandLabelAppearance = appearance18;
            this.grdStates.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance19.BackColor2 = System.Drawing.SystemColors.Control;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance19.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdStates.DisplayLayout.GroupByBox.PromptAppearance = appearance19;
            this.grdStates.DisplayLayout.MaxBandDepth = 1;
            this.grdStates.DisplayLayout.MaxColScrollRegions = 1;
            this.grdStates.DisplayLayout.MaxRowScrollRegions = 1;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            appearance20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdStates.DisplayLayout.Override.ActiveCellAppearance = appearance20;
            appearance21.BackColor = System.Drawing.SystemColors.Highlight;
            appearance21.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdStates.DisplayLayout.Override.ActiveRowAppearance = appearance21;
            this.grdStates.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdStates.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            this.grdStates.DisplayLayout.Override.CardAreaAppearance = appearance22;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdStates.DisplayLayout.Override.CellAppearance = appearance23;
            this.grdStates.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdStates.DisplayLayout.Override.CellPadding = 0;
            appearance24.BackColor = System.Drawing.SystemColors.Control;
            appearance24.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance24.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance24.BorderColor = System.Drawing.SystemColors.Window;
            this.grdStates.DisplayLayout.Override.GroupByRowAppearance = appearance24;
            appearance25.TextHAlignAsString = "Left";
            this.grdStates.DisplayLayout.Override.HeaderAppearance = appearance25;
            this.grdStates.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdStates.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            this.grdStates.DisplayLayout.Override.RowAppearance = appearance26;
            this.grdStates.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance27.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdStates.DisplayLayout.Override.TemplateAddRowAppearance = appearance27;
            this.grdStates.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdStates.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdStates.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdStates.Location = new System.Drawing.Point(3, 3);
            this.grdStates.Name = "grdStates";
            this.grdStates.Size = new System.Drawing.Size(279, 216);
            this.grdStates.TabIndex = 0;
            // ultraTabPageControl1
            this.ultraTabPageControl1.Controls.Add(this.tableLayoutPanelCC);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(285, 250);
            // tableLayoutPanelCC
            this.tableLayoutPanelCC.ColumnCount = 1;
            this.tableLayoutPanelCC.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelCC.Controls.Add(this.grdCostCenters, 0, 0);
            this.tableLayoutPanelCC.Controls.Add(this.buttonsPanelCC, 0, 1);
            this.tableLayoutPanelCC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelCC.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelCC.Name = "tableLayoutPanelCC";
            this.tableLayoutPanelCC.RowCount = 2;
            this.tableLayoutPanelCC.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelCC.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanelCC.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelCC.Size = new System.Drawing.Size(285, 250);
            this.tableLayoutPanelCC.TabIndex = 2;
            // grdCostCenters
            this.grdCostCenters.DataSource = this.bindingSourceCC;
            appearance28.BackColor = System.Drawing.SystemColors.Window;
            appearance28.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdCostCenters.DisplayLayout.Appearance = appearance28;
            this.grdCostCenters.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            grdInterTerrBand2_col2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            grdInterTerrBand2_col2.Header.VisiblePosition = 0;
            grdInterTerrBand2_col2.Hidden = true;
            grdInterTerrBand2_col2.Width = 103;
            grdInterTerrBand2_col0.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            grdInterTerrBand2_col0.Header.VisiblePosition = 1;
            grdInterTerrBand2_col0.Width = 142;
            grdInterTerrBand2_col4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            grdInterTerrBand2_col4.Header.VisiblePosition = 2;
            grdInterTerrBand2_col4.Hidden = true;
            grdInterTerrBand2_col4.Width = 67;
            grdInterTerrBand2_col5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            grdInterTerrBand2_col5.Header.VisiblePosition = 3;
            grdInterTerrBand2_col5.Hidden = true;
            grdInterTerrBand2_col5.Width = 216;
            grdInterTerrBand2_col7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            grdInterTerrBand2_col7.Header.VisiblePosition = 5;
            grdInterTerrBand2_col8.Header.VisiblePosition = 6;
            grdInterTerrBand2_col6.Header.VisiblePosition = 4;
            grdInterTerrBand2_col6.Width = 135;
            grdInterTerrBand2.Columns.AddRange(new object[] {
            grdInterTerrBand2_col2,
            grdInterTerrBand2_col0,
            grdInterTerrBand2_col4,
            grdInterTerrBand2_col5,
            grdInterTerrBand2_col7,
            grdInterTerrBand2_col8,
            grdInterTerrBand2_col6});
            this.grdCostCenters.DisplayLayout.BandsSerializer.Add(grdInterTerrBand2);
            this.grdCostCenters.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdCostCenters.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance29.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance29.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance29.BorderColor = System.Drawing.SystemColors.Window;
            this.grdCostCenters.DisplayLayout.GroupByBox.Appearance = appearance29;
            appearance30.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdCostCenters.DisplayLayout.GroupByBox.BandLabelAppearance = appearance30;
            this.grdCostCenters.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance31.BackColor2 = System.Drawing.SystemColors.Control;
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance31.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdCostCenters.DisplayLayout.GroupByBox.PromptAppearance = appearance31;
            this.grdCostCenters.DisplayLayout.MaxBandDepth = 1;
            this.grdCostCenters.DisplayLayout.MaxColScrollRegions = 1;
            this.grdCostCenters.DisplayLayout.MaxRowScrollRegions = 1;
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            appearance32.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdCostCenters.DisplayLayout.Override.ActiveCellAppearance = appearance32;
            appearance33.BackColor = System.Drawing.SystemColors.Highlight;
            appearance33.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdCostCenters.DisplayLayout.Override.ActiveRowAppearance = appearance33;
            this.grdCostCenters.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdCostCenters.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance34.BackColor = System.Drawing.SystemColors.Window;
            this.grdCostCenters.DisplayLayout.Override.CardAreaAppearance = appearance34;
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdCostCenters.DisplayLayout.Override.CellAppearance = appearance36;
            this.grdCostCenters.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdCostCenters.DisplayLayout.Override.CellPadding = 0;
            appearance37.BackColor = System.Drawing.SystemColors.Control;
            appearance37.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance37.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance37.BorderColor = System.Drawing.SystemColors.Window;
            this.grdCostCenters.DisplayLayout.Override.GroupByRowAppearance = appearance37;
            appearance38.TextHAlignAsString = "Left";
            this.grdCostCenters.DisplayLayout.Override.HeaderAppearance = appearance38;
            this.grdCostCenters.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdCostCenters.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance39.BackColor = System.Drawing.SystemColors.Window;
            appearance39.BorderColor = System.Drawing.Color.Silver;
            this.grdCostCenters.DisplayLayout.Override.RowAppearance = appearance39;
            this.grdCostCenters.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance40.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdCostCenters.DisplayLayout.Override.TemplateAddRowAppearance = appearance40;
            this.grdCostCenters.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdCostCenters.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdCostCenters.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdCostCenters.Location = new System.Drawing.Point(3, 3);
            this.grdCostCenters.Name = "grdCostCenters";
            this.grdCostCenters.Size = new System.Drawing.Size(279, 216);
            this.grdCostCenters.TabIndex = 0;
            // gbItem
            this.gbItem.Controls.Add(this.tabControlItem);
            this.gbItem.Controls.Add(this.pnlDates);
            this.gbItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbItem.Location = new System.Drawing.Point(0, 0);
            this.gbItem.Name = "gbItem";
            this.gbItem.Size = new System.Drawing.Size(295, 325);
            this.gbItem.TabIndex = 3;
            this.gbItem.Text = "Contract item";
            // tabControlItem
            this.tabControlItem.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tabControlItem.Controls.Add(this.ultraTabPageControl1);
            this.tabControlItem.Controls.Add(this.ultraTabPageControl2);
            this.tabControlItem.Controls.Add(this.ultraTabPageControl3);
            this.tabControlItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlItem.Location = new System.Drawing.Point(3, 46);
            this.tabControlItem.Name = "tabControlItem";
            this.tabControlItem.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tabControlItem.Size = new System.Drawing.Size(289, 276);
            this.tabControlItem.TabIndex = 1;
            ultraTab1.Key = "ContractTypes";
            ultraTab1.TabPage = this.ultraTabPageControl2;
            ultraTab1.Text = "Contract Types";
            ultraTab2.Key = "ContractStates";
            ultraTab2.TabPage = this.ultraTabPageControl3;
            ultraTab2.Text = "Contract States";
            ultraTab3.Key = "CostCenters";
            ultraTab3.TabPage = this.ultraTabPageControl1;
            ultraTab3.Text = "Cost centers";
            this.tabControlItem.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(285, 250);
            // pnlDates
            this.pnlDates.Controls.Add(this.lblTo);
            this.pnlDates.Controls.Add(this.calendarComboTo);
            this.pnlDates.Controls.Add(this.calendarComboFrom);
            this.pnlDates.Controls.Add(this.lblFrom);
            this.pnlDates.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlDates.Location = new System.Drawing.Point(3, 16);
            this.pnlDates.Name = "pnlDates";
            this.pnlDates.Size = new System.Drawing.Size(289, 30);
            this.pnlDates.TabIndex = 9;
            // lblTo
            this.lblTo.Location = new System.Drawing.Point(152, 10);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(25, 14);
            this.lblTo.TabIndex = 10;
            this.lblTo.Text = "To";
            // calendarComboTo
            this.calendarComboTo.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceItem, "DateTo", true));
            this.calendarComboTo.Location = new System.Drawing.Point(183, 5);
            this.calendarComboTo.Name = "calendarComboTo";
            this.calendarComboTo.Size = new System.Drawing.Size(100, 21);
            this.calendarComboTo.TabIndex = 1;
            // calendarComboFrom
            this.calendarComboFrom.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceItem, "DateFrom", true));
            this.calendarComboFrom.Location = new System.Drawing.Point(47, 6);
            this.calendarComboFrom.Name = "calendarComboFrom";
            this.calendarComboFrom.Size = new System.Drawing.Size(100, 21);
            this.calendarComboFrom.TabIndex = 0;
            // lblFrom
            this.lblFrom.Location = new System.Drawing.Point(4, 10);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(37, 14);
            this.lblFrom.TabIndex = 9;
            this.lblFrom.Text = "From";
            // bindingSourceCC
            this.bindingSourceCC.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CCManager.CostCenterVO);
            // buttonsPanelCC
            this.buttonsPanelCC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonsPanelCC.BindingSource = this.bindingSourceCC;
            this.buttonsPanelCC.Grid = this.grdCostCenters;
            this.buttonsPanelCC.Location = new System.Drawing.Point(125, 225);
            this.buttonsPanelCC.Name = "buttonsPanelCC";
            this.buttonsPanelCC.Size = new System.Drawing.Size(157, 22);
            this.buttonsPanelCC.TabIndex = 7;
            this.buttonsPanelCC.Click_Add += new System.EventHandler(this.buttonsPanelCC_Click_Add);
            // bindingSourceContractTypes
            this.bindingSourceContractTypes.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Contracts.COTypeVO);
            // buttonsPanelCtr
            this.buttonsPanelCtr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonsPanelCtr.BindingSource = this.bindingSourceContractTypes;
            this.buttonsPanelCtr.Grid = this.grdContractTypes;
            this.buttonsPanelCtr.Location = new System.Drawing.Point(125, 225);
            this.buttonsPanelCtr.Name = "buttonsPanelCtr";
            this.buttonsPanelCtr.Size = new System.Drawing.Size(157, 22);
            this.buttonsPanelCtr.TabIndex = 7;
            this.buttonsPanelCtr.Click_Add += new System.EventHandler(this.buttonsPanelCtr_Click_Add);
            // bindingSourceStates
            this.bindingSourceStates.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.StateMachine.StateVO);
            // buttonsPanelStates
            this.buttonsPanelStates.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonsPanelStates.BindingSource = this.bindingSourceStates;
            this.buttonsPanelStates.Grid = this.grdStates;
            this.buttonsPanelStates.Location = new System.Drawing.Point(125, 225);
            this.buttonsPanelStates.Name = "buttonsPanelStates";
            this.buttonsPanelStates.Size = new System.Drawing.Size(157, 22);
            this.buttonsPanelStates.TabIndex = 7;
            this.buttonsPanelStates.Click_Add += new System.EventHandler(this.buttonsPanelStates_Click_Add);
            // bindingSourceItem
            this.bindingSourceItem.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.TerritoryManager.ContractItemVO);
            // ContractItemDetailControl
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbItem);
            this.Name = "ContractItemDetailControl";
            this.Size = new System.Drawing.Size(295, 325);
            this.ultraTabPageControl2.ResumeLayout(false);
            this.tableLayoutPanelCtrTypes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdContractTypes)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.tableLayoutPanelStates.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdStates)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.tableLayoutPanelCC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdCostCenters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbItem)).EndInit();
            this.gbItem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControlItem)).EndInit();
            this.tabControlItem.ResumeLayout(false);
            this.pnlDates.ResumeLayout(false);
            this.pnlDates.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calendarComboTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calendarComboFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceContractTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceStates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceItem)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox gbItem;
        private System.Windows.Forms.BindingSource bindingSourceCC;
        private System.Windows.Forms.BindingSource bindingSourceContractTypes;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl tabControlItem;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelCC;
        private Infragistics.Win.UltraWinGrid.UltraGrid grdCostCenters;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrSmallPanel buttonsPanelCC;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelCtrTypes;
        private Infragistics.Win.UltraWinGrid.UltraGrid grdContractTypes;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrSmallPanel buttonsPanelCtr;
        private System.Windows.Forms.Panel pnlDates;
        private Infragistics.Win.Misc.UltraLabel lblTo;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor calendarComboTo;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor calendarComboFrom;
        private Infragistics.Win.Misc.UltraLabel lblFrom;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelStates;
        private Infragistics.Win.UltraWinGrid.UltraGrid grdStates;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrSmallPanel buttonsPanelStates;
        private System.Windows.Forms.BindingSource bindingSourceStates;
        private System.Windows.Forms.BindingSource bindingSourceItem;
    }
}
