namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TerritoryManager
{
    partial class ContractStateItemDetailControl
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("COTypeVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Assignments");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("StateVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StateGroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rights");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInitial");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CostCenterVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostCenterId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Relations");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutPanelCtrTypes = new System.Windows.Forms.TableLayoutPanel();
            this.grdContractTypes = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.bindingSourceContractTypes = new System.Windows.Forms.BindingSource(this.components);
            this.buttonsPanelCtr = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrSmallPanel();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutPanelStates = new System.Windows.Forms.TableLayoutPanel();
            this.grdStates = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.bindingSourceStates = new System.Windows.Forms.BindingSource(this.components);
            this.buttonsPanelStates = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrSmallPanel();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutPanelCC = new System.Windows.Forms.TableLayoutPanel();
            this.grdCostCenters = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.bindingSourceCC = new System.Windows.Forms.BindingSource(this.components);
            this.buttonsPanelCC = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrSmallPanel();
            this.gbItem = new Infragistics.Win.Misc.UltraGroupBox();
            this.tabControlItem = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.pnlDates = new System.Windows.Forms.Panel();
            this.lblTo = new Infragistics.Win.Misc.UltraLabel();
            this.calendarComboTo = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.bindingSourceItem = new System.Windows.Forms.BindingSource(this.components);
            this.calendarComboFrom = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblFrom = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl2.SuspendLayout();
            this.tableLayoutPanelCtrTypes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdContractTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceContractTypes)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            this.tableLayoutPanelStates.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdStates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceStates)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            this.tableLayoutPanelCC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdCostCenters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbItem)).BeginInit();
            this.gbItem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlItem)).BeginInit();
            this.tabControlItem.SuspendLayout();
            this.pnlDates.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calendarComboTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calendarComboFrom)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.tableLayoutPanelCtrTypes);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(285, 250);
            // 
            // tableLayoutPanelCtrTypes
            // 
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
            // 
            // grdContractTypes
            // 
            this.grdContractTypes.DataSource = this.bindingSourceContractTypes;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdContractTypes.DisplayLayout.Appearance = appearance1;
            this.grdContractTypes.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 198;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn6.Width = 277;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Width = 65;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn10.Header.VisiblePosition = 3;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.Width = 48;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn1.Header.VisiblePosition = 4;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn1});
            this.grdContractTypes.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdContractTypes.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdContractTypes.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.grdContractTypes.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdContractTypes.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.grdContractTypes.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdContractTypes.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.grdContractTypes.DisplayLayout.MaxBandDepth = 1;
            this.grdContractTypes.DisplayLayout.MaxColScrollRegions = 1;
            this.grdContractTypes.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdContractTypes.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdContractTypes.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.grdContractTypes.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdContractTypes.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.grdContractTypes.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdContractTypes.DisplayLayout.Override.CellAppearance = appearance8;
            this.grdContractTypes.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdContractTypes.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.grdContractTypes.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.grdContractTypes.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.grdContractTypes.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdContractTypes.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.grdContractTypes.DisplayLayout.Override.RowAppearance = appearance11;
            this.grdContractTypes.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdContractTypes.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.grdContractTypes.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdContractTypes.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdContractTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdContractTypes.Location = new System.Drawing.Point(3, 3);
            this.grdContractTypes.Name = "grdContractTypes";
            this.grdContractTypes.Size = new System.Drawing.Size(279, 216);
            this.grdContractTypes.TabIndex = 0;
            // 
            // bindingSourceContractTypes
            // 
            this.bindingSourceContractTypes.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Contracts.COTypeVO);
            // 
            // buttonsPanelCtr
            // 
            this.buttonsPanelCtr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonsPanelCtr.BindingSource = this.bindingSourceContractTypes;
            this.buttonsPanelCtr.Grid = this.grdContractTypes;
            this.buttonsPanelCtr.Location = new System.Drawing.Point(125, 225);
            this.buttonsPanelCtr.Name = "buttonsPanelCtr";
            this.buttonsPanelCtr.Size = new System.Drawing.Size(157, 22);
            this.buttonsPanelCtr.TabIndex = 7;
            this.buttonsPanelCtr.Click_Add += new System.EventHandler(this.buttonsPanelCtr_Click_Add);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.tableLayoutPanelStates);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(285, 250);
            // 
            // tableLayoutPanelStates
            // 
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
            // 
            // grdStates
            // 
            this.grdStates.DataSource = this.bindingSourceStates;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdStates.DisplayLayout.Appearance = appearance13;
            this.grdStates.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn13.Width = 81;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.Width = 121;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn15.Header.VisiblePosition = 2;
            ultraGridColumn15.Width = 277;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn18.Header.VisiblePosition = 3;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.Width = 85;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn19.Header.VisiblePosition = 4;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn19.Width = 72;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn2.Header.VisiblePosition = 6;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn3.Header.VisiblePosition = 5;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 109;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn2,
            ultraGridColumn3});
            this.grdStates.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.grdStates.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdStates.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance14.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance14.BorderColor = System.Drawing.SystemColors.Window;
            this.grdStates.DisplayLayout.GroupByBox.Appearance = appearance14;
            appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdStates.DisplayLayout.GroupByBox.BandLabelAppearance = appearance15;
            this.grdStates.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance16.BackColor2 = System.Drawing.SystemColors.Control;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdStates.DisplayLayout.GroupByBox.PromptAppearance = appearance16;
            this.grdStates.DisplayLayout.MaxBandDepth = 1;
            this.grdStates.DisplayLayout.MaxColScrollRegions = 1;
            this.grdStates.DisplayLayout.MaxRowScrollRegions = 1;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdStates.DisplayLayout.Override.ActiveCellAppearance = appearance17;
            appearance18.BackColor = System.Drawing.SystemColors.Highlight;
            appearance18.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdStates.DisplayLayout.Override.ActiveRowAppearance = appearance18;
            this.grdStates.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdStates.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            this.grdStates.DisplayLayout.Override.CardAreaAppearance = appearance19;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdStates.DisplayLayout.Override.CellAppearance = appearance20;
            this.grdStates.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdStates.DisplayLayout.Override.CellPadding = 0;
            appearance21.BackColor = System.Drawing.SystemColors.Control;
            appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance21.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance21.BorderColor = System.Drawing.SystemColors.Window;
            this.grdStates.DisplayLayout.Override.GroupByRowAppearance = appearance21;
            appearance22.TextHAlignAsString = "Left";
            this.grdStates.DisplayLayout.Override.HeaderAppearance = appearance22;
            this.grdStates.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdStates.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            this.grdStates.DisplayLayout.Override.RowAppearance = appearance23;
            this.grdStates.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance24.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdStates.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
            this.grdStates.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdStates.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdStates.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdStates.Location = new System.Drawing.Point(3, 3);
            this.grdStates.Name = "grdStates";
            this.grdStates.Size = new System.Drawing.Size(279, 216);
            this.grdStates.TabIndex = 0;
            // 
            // bindingSourceStates
            // 
            this.bindingSourceStates.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.StateMachine.StateVO);
            // 
            // buttonsPanelStates
            // 
            this.buttonsPanelStates.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonsPanelStates.BindingSource = this.bindingSourceStates;
            this.buttonsPanelStates.Grid = this.grdStates;
            this.buttonsPanelStates.Location = new System.Drawing.Point(125, 225);
            this.buttonsPanelStates.Name = "buttonsPanelStates";
            this.buttonsPanelStates.Size = new System.Drawing.Size(157, 22);
            this.buttonsPanelStates.TabIndex = 7;
            this.buttonsPanelStates.Click_Add += new System.EventHandler(this.buttonsPanelStates_Click_Add);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.tableLayoutPanelCC);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(285, 250);
            // 
            // tableLayoutPanelCC
            // 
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
            // 
            // grdCostCenters
            // 
            this.grdCostCenters.DataSource = this.bindingSourceCC;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdCostCenters.DisplayLayout.Appearance = appearance25;
            this.grdCostCenters.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 103;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Width = 260;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn11.Header.VisiblePosition = 2;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.Width = 67;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn12.Header.VisiblePosition = 3;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.Width = 216;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn4});
            this.grdCostCenters.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.grdCostCenters.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdCostCenters.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance26.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance26.BorderColor = System.Drawing.SystemColors.Window;
            this.grdCostCenters.DisplayLayout.GroupByBox.Appearance = appearance26;
            appearance27.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdCostCenters.DisplayLayout.GroupByBox.BandLabelAppearance = appearance27;
            this.grdCostCenters.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance28.BackColor2 = System.Drawing.SystemColors.Control;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance28.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdCostCenters.DisplayLayout.GroupByBox.PromptAppearance = appearance28;
            this.grdCostCenters.DisplayLayout.MaxBandDepth = 1;
            this.grdCostCenters.DisplayLayout.MaxColScrollRegions = 1;
            this.grdCostCenters.DisplayLayout.MaxRowScrollRegions = 1;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            appearance29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdCostCenters.DisplayLayout.Override.ActiveCellAppearance = appearance29;
            appearance30.BackColor = System.Drawing.SystemColors.Highlight;
            appearance30.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdCostCenters.DisplayLayout.Override.ActiveRowAppearance = appearance30;
            this.grdCostCenters.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdCostCenters.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            this.grdCostCenters.DisplayLayout.Override.CardAreaAppearance = appearance31;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdCostCenters.DisplayLayout.Override.CellAppearance = appearance32;
            this.grdCostCenters.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdCostCenters.DisplayLayout.Override.CellPadding = 0;
            appearance33.BackColor = System.Drawing.SystemColors.Control;
            appearance33.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance33.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance33.BorderColor = System.Drawing.SystemColors.Window;
            this.grdCostCenters.DisplayLayout.Override.GroupByRowAppearance = appearance33;
            appearance34.TextHAlignAsString = "Left";
            this.grdCostCenters.DisplayLayout.Override.HeaderAppearance = appearance34;
            this.grdCostCenters.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdCostCenters.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            appearance35.BorderColor = System.Drawing.Color.Silver;
            this.grdCostCenters.DisplayLayout.Override.RowAppearance = appearance35;
            this.grdCostCenters.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance36.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdCostCenters.DisplayLayout.Override.TemplateAddRowAppearance = appearance36;
            this.grdCostCenters.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdCostCenters.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdCostCenters.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdCostCenters.Location = new System.Drawing.Point(3, 3);
            this.grdCostCenters.Name = "grdCostCenters";
            this.grdCostCenters.Size = new System.Drawing.Size(279, 216);
            this.grdCostCenters.TabIndex = 0;
            // 
            // bindingSourceCC
            // 
            this.bindingSourceCC.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CCManager.CostCenterVO);
            // 
            // buttonsPanelCC
            // 
            this.buttonsPanelCC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonsPanelCC.BindingSource = this.bindingSourceCC;
            this.buttonsPanelCC.Grid = this.grdCostCenters;
            this.buttonsPanelCC.Location = new System.Drawing.Point(125, 225);
            this.buttonsPanelCC.Name = "buttonsPanelCC";
            this.buttonsPanelCC.Size = new System.Drawing.Size(157, 22);
            this.buttonsPanelCC.TabIndex = 7;
            this.buttonsPanelCC.Click_Add += new System.EventHandler(this.buttonsPanelCC_Click_Add);
            // 
            // gbItem
            // 
            this.gbItem.Controls.Add(this.tabControlItem);
            this.gbItem.Controls.Add(this.pnlDates);
            this.gbItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbItem.Location = new System.Drawing.Point(0, 0);
            this.gbItem.Name = "gbItem";
            this.gbItem.Size = new System.Drawing.Size(295, 325);
            this.gbItem.TabIndex = 3;
            this.gbItem.Text = "Contract state item";
            // 
            // tabControlItem
            // 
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
            ultraTab1.Key = "ContractStates";
            ultraTab1.TabPage = this.ultraTabPageControl3;
            ultraTab1.Text = "Contract States";
            ultraTab2.Key = "ContractTypes";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Contract Types";
            ultraTab3.Key = "CostCenters";
            ultraTab3.TabPage = this.ultraTabPageControl1;
            ultraTab3.Text = "Cost centers";
            this.tabControlItem.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(285, 250);
            // 
            // pnlDates
            // 
            this.pnlDates.Controls.Add(this.lblTo);
            this.pnlDates.Controls.Add(this.calendarComboTo);
            this.pnlDates.Controls.Add(this.calendarComboFrom);
            this.pnlDates.Controls.Add(this.lblFrom);
            this.pnlDates.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlDates.Location = new System.Drawing.Point(3, 16);
            this.pnlDates.Name = "pnlDates";
            this.pnlDates.Size = new System.Drawing.Size(289, 30);
            this.pnlDates.TabIndex = 9;
            // 
            // lblTo
            // 
            this.lblTo.Location = new System.Drawing.Point(152, 10);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(25, 14);
            this.lblTo.TabIndex = 10;
            this.lblTo.Text = "To";
            // 
            // calendarComboTo
            // 
            this.calendarComboTo.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceItem, "DateTo", true));
            this.calendarComboTo.Location = new System.Drawing.Point(183, 5);
            this.calendarComboTo.Name = "calendarComboTo";
            this.calendarComboTo.Size = new System.Drawing.Size(100, 21);
            this.calendarComboTo.TabIndex = 1;
            // 
            // bindingSourceItem
            // 
            this.bindingSourceItem.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.TerritoryManager.ContractStateItemVO);
            // 
            // calendarComboFrom
            // 
            this.calendarComboFrom.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceItem, "DateFrom", true));
            this.calendarComboFrom.Location = new System.Drawing.Point(47, 6);
            this.calendarComboFrom.Name = "calendarComboFrom";
            this.calendarComboFrom.Size = new System.Drawing.Size(100, 21);
            this.calendarComboFrom.TabIndex = 0;
            // 
            // lblFrom
            // 
            this.lblFrom.Location = new System.Drawing.Point(4, 10);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(37, 14);
            this.lblFrom.TabIndex = 9;
            this.lblFrom.Text = "From";
            // 
            // ContractStateItemDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbItem);
            this.Name = "ContractStateItemDetailControl";
            this.Size = new System.Drawing.Size(295, 325);
            this.ultraTabPageControl2.ResumeLayout(false);
            this.tableLayoutPanelCtrTypes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdContractTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceContractTypes)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.tableLayoutPanelStates.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdStates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceStates)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.tableLayoutPanelCC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdCostCenters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbItem)).EndInit();
            this.gbItem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControlItem)).EndInit();
            this.tabControlItem.ResumeLayout(false);
            this.pnlDates.ResumeLayout(false);
            this.pnlDates.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calendarComboTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calendarComboFrom)).EndInit();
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
        private Common.AddDelClrSmallPanel buttonsPanelCC;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelCtrTypes;
        private Infragistics.Win.UltraWinGrid.UltraGrid grdContractTypes;
        private Common.AddDelClrSmallPanel buttonsPanelCtr;
        private System.Windows.Forms.Panel pnlDates;
        private Infragistics.Win.Misc.UltraLabel lblTo;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor calendarComboTo;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor calendarComboFrom;
        private Infragistics.Win.Misc.UltraLabel lblFrom;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelStates;
        private Infragistics.Win.UltraWinGrid.UltraGrid grdStates;
        private Common.AddDelClrSmallPanel buttonsPanelStates;
        private System.Windows.Forms.BindingSource bindingSourceStates;
        private System.Windows.Forms.BindingSource bindingSourceItem;

    }
}
