namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TerritoryManager {
    partial class SearchConfigItemDetailControl {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ATConfigItemTypeVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("LocalisationVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModuleSettingsKey");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentElement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Language");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FieldKey");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupKey");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageItemValue = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.splitContainerItemAttributes = new System.Windows.Forms.SplitContainer();
            this.panelItemAttributes = new System.Windows.Forms.Panel();
            this.checkBoxFixed = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.pnlAllowEdit = new System.Windows.Forms.Panel();
            this.lblAllowEditCondition = new System.Windows.Forms.Label();
            this.txtAllowEditCondition = new System.Windows.Forms.TextBox();
            this.checkBoxHiddenFromGrid = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.checkBoxCountForEmployees = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txtDescription = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblDesc = new Infragistics.Win.Misc.UltraLabel();
            this.cmbType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblType = new Infragistics.Win.Misc.UltraLabel();
            this.checkBoxAllowEdit = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.checkBoxHidden = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.neWidth = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.lblWidth = new Infragistics.Win.Misc.UltraLabel();
            this.txtShortName = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblShortName = new Infragistics.Win.Misc.UltraLabel();
            this.txtName = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblName = new Infragistics.Win.Misc.UltraLabel();
            this.frequencyItemDetailControl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TerritoryManager.FrequencyItemDetailControl();
            this.expenseItemDetail = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TerritoryManager.ExpenseItemDetailControl();
            this.salesDataItemDetail = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TerritoryManager.SalesDataItemDetailControl();
            this.contractExtendedItemDetail = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TerritoryManager.ContractExtendedItemDetailControl();
            this.contractStateItemDetail = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TerritoryManager.ContractStateItemDetailControl();
            this.calculatedItemDetail = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TerritoryManager.CalculatedItemDetailControl();
            this.contractTypeItemDetail = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TerritoryManager.ContractTypeItemDetailControl();
            this.contractItemDetail = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TerritoryManager.ContractItemDetailControl();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.gridLocalisation = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.addDelClrPanel1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel();
            this.tabControlItems = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.bindingSourceItem = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceItemTypes = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.bindingSourceItemLocalisation = new System.Windows.Forms.BindingSource(this.components);
            this.ultraTabPageItemValue.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerItemAttributes)).BeginInit();
            this.splitContainerItemAttributes.Panel1.SuspendLayout();
            this.splitContainerItemAttributes.Panel2.SuspendLayout();
            this.splitContainerItemAttributes.SuspendLayout();
            this.panelItemAttributes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxFixed)).BeginInit();
            this.pnlAllowEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxHiddenFromGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxCountForEmployees)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxAllowEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxHidden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShortName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridLocalisation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlItems)).BeginInit();
            this.tabControlItems.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceItemTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceItemLocalisation)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageItemValue
            // 
            this.ultraTabPageItemValue.Controls.Add(this.splitContainerItemAttributes);
            this.ultraTabPageItemValue.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageItemValue.Name = "ultraTabPageItemValue";
            this.ultraTabPageItemValue.Size = new System.Drawing.Size(311, 657);
            // 
            // splitContainerItemAttributes
            // 
            this.splitContainerItemAttributes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerItemAttributes.IsSplitterFixed = true;
            this.splitContainerItemAttributes.Location = new System.Drawing.Point(0, 0);
            this.splitContainerItemAttributes.Name = "splitContainerItemAttributes";
            this.splitContainerItemAttributes.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerItemAttributes.Panel1
            // 
            this.splitContainerItemAttributes.Panel1.Controls.Add(this.panelItemAttributes);
            this.splitContainerItemAttributes.Panel1MinSize = 250;
            // 
            // splitContainerItemAttributes.Panel2
            // 
            this.splitContainerItemAttributes.Panel2.Controls.Add(this.frequencyItemDetailControl);
            this.splitContainerItemAttributes.Panel2.Controls.Add(this.expenseItemDetail);
            this.splitContainerItemAttributes.Panel2.Controls.Add(this.salesDataItemDetail);
            this.splitContainerItemAttributes.Panel2.Controls.Add(this.contractExtendedItemDetail);
            this.splitContainerItemAttributes.Panel2.Controls.Add(this.contractStateItemDetail);
            this.splitContainerItemAttributes.Panel2.Controls.Add(this.calculatedItemDetail);
            this.splitContainerItemAttributes.Panel2.Controls.Add(this.contractTypeItemDetail);
            this.splitContainerItemAttributes.Panel2.Controls.Add(this.contractItemDetail);
            this.splitContainerItemAttributes.Size = new System.Drawing.Size(311, 657);
            this.splitContainerItemAttributes.SplitterDistance = 250;
            this.splitContainerItemAttributes.TabIndex = 3;
            // 
            // panelItemAttributes
            // 
            this.panelItemAttributes.AutoScroll = true;
            this.panelItemAttributes.Controls.Add(this.checkBoxFixed);
            this.panelItemAttributes.Controls.Add(this.pnlAllowEdit);
            this.panelItemAttributes.Controls.Add(this.checkBoxHiddenFromGrid);
            this.panelItemAttributes.Controls.Add(this.checkBoxCountForEmployees);
            this.panelItemAttributes.Controls.Add(this.txtDescription);
            this.panelItemAttributes.Controls.Add(this.lblDesc);
            this.panelItemAttributes.Controls.Add(this.cmbType);
            this.panelItemAttributes.Controls.Add(this.lblType);
            this.panelItemAttributes.Controls.Add(this.checkBoxAllowEdit);
            this.panelItemAttributes.Controls.Add(this.checkBoxHidden);
            this.panelItemAttributes.Controls.Add(this.neWidth);
            this.panelItemAttributes.Controls.Add(this.lblWidth);
            this.panelItemAttributes.Controls.Add(this.txtShortName);
            this.panelItemAttributes.Controls.Add(this.lblShortName);
            this.panelItemAttributes.Controls.Add(this.txtName);
            this.panelItemAttributes.Controls.Add(this.lblName);
            this.panelItemAttributes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelItemAttributes.Location = new System.Drawing.Point(0, 0);
            this.panelItemAttributes.Name = "panelItemAttributes";
            this.panelItemAttributes.Size = new System.Drawing.Size(311, 250);
            this.panelItemAttributes.TabIndex = 0;
            // 
            // checkBoxFixed
            // 
            this.checkBoxFixed.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceItem, "FixedInGrid", true));
            this.checkBoxFixed.Location = new System.Drawing.Point(3, 178);
            this.checkBoxFixed.Name = "checkBoxFixed";
            this.checkBoxFixed.Size = new System.Drawing.Size(87, 29);
            this.checkBoxFixed.TabIndex = 127;
            this.checkBoxFixed.Text = "Fixed";
            // 
            // pnlAllowEdit
            // 
            this.pnlAllowEdit.Controls.Add(this.lblAllowEditCondition);
            this.pnlAllowEdit.Controls.Add(this.txtAllowEditCondition);
            this.pnlAllowEdit.Location = new System.Drawing.Point(3, 213);
            this.pnlAllowEdit.Name = "pnlAllowEdit";
            this.pnlAllowEdit.Size = new System.Drawing.Size(277, 34);
            this.pnlAllowEdit.TabIndex = 126;
            // 
            // lblAllowEditCondition
            // 
            this.lblAllowEditCondition.AutoSize = true;
            this.lblAllowEditCondition.Location = new System.Drawing.Point(3, 10);
            this.lblAllowEditCondition.Name = "lblAllowEditCondition";
            this.lblAllowEditCondition.Size = new System.Drawing.Size(144, 13);
            this.lblAllowEditCondition.TabIndex = 124;
            this.lblAllowEditCondition.Text = "Editable if true (empty = true):";
            // 
            // txtAllowEditCondition
            // 
            this.txtAllowEditCondition.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceItem, "EditCondition", true));
            this.txtAllowEditCondition.Location = new System.Drawing.Point(153, 7);
            this.txtAllowEditCondition.Name = "txtAllowEditCondition";
            this.txtAllowEditCondition.Size = new System.Drawing.Size(121, 20);
            this.txtAllowEditCondition.TabIndex = 125;
            // 
            // checkBoxHiddenFromGrid
            // 
            this.checkBoxHiddenFromGrid.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceItem, "HiddenFromGrid", true));
            this.checkBoxHiddenFromGrid.Location = new System.Drawing.Point(187, 127);
            this.checkBoxHiddenFromGrid.Name = "checkBoxHiddenFromGrid";
            this.checkBoxHiddenFromGrid.Size = new System.Drawing.Size(99, 21);
            this.checkBoxHiddenFromGrid.TabIndex = 120;
            this.checkBoxHiddenFromGrid.Text = "Hidden in grid";
            // 
            // checkBoxCountForEmployees
            // 
            this.checkBoxCountForEmployees.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceItem, "CountExpensesForEmployees", true));
            this.checkBoxCountForEmployees.Location = new System.Drawing.Point(156, 154);
            this.checkBoxCountForEmployees.Name = "checkBoxCountForEmployees";
            this.checkBoxCountForEmployees.Size = new System.Drawing.Size(130, 29);
            this.checkBoxCountForEmployees.TabIndex = 119;
            this.checkBoxCountForEmployees.Text = "Count expense for employees";
            // 
            // txtDescription
            // 
            this.txtDescription.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceItem, "Description", true));
            this.txtDescription.Location = new System.Drawing.Point(3, 76);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(277, 21);
            this.txtDescription.TabIndex = 118;
            // 
            // lblDesc
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            this.lblDesc.Appearance = appearance13;
            this.lblDesc.Location = new System.Drawing.Point(3, 53);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new System.Drawing.Size(87, 17);
            this.lblDesc.TabIndex = 117;
            this.lblDesc.Text = "Description";
            // 
            // cmbType
            // 
            this.cmbType.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceItem, "Type", true));
            this.cmbType.DataSource = this.bindingSourceItemTypes;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbType.DisplayLayout.Appearance = appearance14;
            this.cmbType.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.Width = 57;
            ultraGridColumn2.Header.Caption = "Type";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 181;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn10,
            ultraGridColumn2});
            ultraGridBand1.GroupHeadersVisible = false;
            this.cmbType.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance15.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance15.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance15.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbType.DisplayLayout.GroupByBox.Appearance = appearance15;
            appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbType.DisplayLayout.GroupByBox.BandLabelAppearance = appearance16;
            this.cmbType.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance17.BackColor2 = System.Drawing.SystemColors.Control;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance17.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbType.DisplayLayout.GroupByBox.PromptAppearance = appearance17;
            this.cmbType.DisplayLayout.MaxBandDepth = 1;
            this.cmbType.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbType.DisplayLayout.MaxRowScrollRegions = 1;
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            appearance18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbType.DisplayLayout.Override.ActiveCellAppearance = appearance18;
            appearance19.BackColor = System.Drawing.SystemColors.Highlight;
            appearance19.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbType.DisplayLayout.Override.ActiveRowAppearance = appearance19;
            this.cmbType.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbType.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            this.cmbType.DisplayLayout.Override.CardAreaAppearance = appearance20;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbType.DisplayLayout.Override.CellAppearance = appearance21;
            this.cmbType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmbType.DisplayLayout.Override.CellPadding = 0;
            appearance22.BackColor = System.Drawing.SystemColors.Control;
            appearance22.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance22.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance22.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbType.DisplayLayout.Override.GroupByRowAppearance = appearance22;
            appearance23.TextHAlignAsString = "Left";
            this.cmbType.DisplayLayout.Override.HeaderAppearance = appearance23;
            this.cmbType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.cmbType.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            this.cmbType.DisplayLayout.Override.RowAppearance = appearance25;
            this.cmbType.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance24.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbType.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
            this.cmbType.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbType.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbType.DisplayMember = "Name";
            this.cmbType.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbType.DropDownWidth = 200;
            this.cmbType.Location = new System.Drawing.Point(3, 126);
            this.cmbType.Name = "cmbType";
            this.cmbType.Size = new System.Drawing.Size(120, 22);
            this.cmbType.TabIndex = 116;
            this.cmbType.ValueMember = "Key";
            this.cmbType.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.cmbType_RowSelected);
            // 
            // lblType
            // 
            appearance37.BackColor = System.Drawing.Color.Transparent;
            this.lblType.Appearance = appearance37;
            this.lblType.Location = new System.Drawing.Point(3, 103);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(87, 17);
            this.lblType.TabIndex = 115;
            this.lblType.Text = "Extended type";
            // 
            // checkBoxAllowEdit
            // 
            this.checkBoxAllowEdit.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceItem, "AllowEdit", true));
            this.checkBoxAllowEdit.Location = new System.Drawing.Point(63, 154);
            this.checkBoxAllowEdit.Name = "checkBoxAllowEdit";
            this.checkBoxAllowEdit.Size = new System.Drawing.Size(87, 29);
            this.checkBoxAllowEdit.TabIndex = 114;
            this.checkBoxAllowEdit.Text = "Allow edit";
            this.checkBoxAllowEdit.CheckedChanged += new System.EventHandler(this.checkBoxAllowEdit_CheckedChanged);
            // 
            // checkBoxHidden
            // 
            this.checkBoxHidden.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceItem, "Hidden", true));
            this.checkBoxHidden.Location = new System.Drawing.Point(3, 154);
            this.checkBoxHidden.Name = "checkBoxHidden";
            this.checkBoxHidden.Size = new System.Drawing.Size(87, 29);
            this.checkBoxHidden.TabIndex = 113;
            this.checkBoxHidden.Text = "Hidden";
            // 
            // neWidth
            // 
            this.neWidth.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceItem, "Width", true));
            this.neWidth.FormatString = "";
            this.neWidth.Location = new System.Drawing.Point(156, 127);
            this.neWidth.MaskInput = "nnn";
            this.neWidth.MaxValue = 250;
            this.neWidth.MinValue = -1;
            this.neWidth.Name = "neWidth";
            this.neWidth.PromptChar = ' ';
            this.neWidth.Size = new System.Drawing.Size(25, 21);
            this.neWidth.TabIndex = 112;
            this.neWidth.Value = -1;
            // 
            // lblWidth
            // 
            appearance33.BackColor = System.Drawing.Color.Transparent;
            this.lblWidth.Appearance = appearance33;
            this.lblWidth.Location = new System.Drawing.Point(156, 103);
            this.lblWidth.Name = "lblWidth";
            this.lblWidth.Size = new System.Drawing.Size(87, 17);
            this.lblWidth.TabIndex = 111;
            this.lblWidth.Text = "Column width";
            // 
            // txtShortName
            // 
            this.txtShortName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceItem, "ShortName", true));
            this.txtShortName.Location = new System.Drawing.Point(156, 26);
            this.txtShortName.Name = "txtShortName";
            this.txtShortName.Size = new System.Drawing.Size(130, 21);
            this.txtShortName.TabIndex = 110;
            // 
            // lblShortName
            // 
            appearance38.BackColor = System.Drawing.Color.Transparent;
            this.lblShortName.Appearance = appearance38;
            this.lblShortName.Location = new System.Drawing.Point(156, 3);
            this.lblShortName.Name = "lblShortName";
            this.lblShortName.Size = new System.Drawing.Size(87, 17);
            this.lblShortName.TabIndex = 109;
            this.lblShortName.Text = "Short name";
            // 
            // txtName
            // 
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceItem, "Name", true));
            this.txtName.Location = new System.Drawing.Point(3, 26);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(120, 21);
            this.txtName.TabIndex = 108;
            // 
            // lblName
            // 
            appearance26.BackColor = System.Drawing.Color.Transparent;
            this.lblName.Appearance = appearance26;
            this.lblName.Location = new System.Drawing.Point(3, 3);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(87, 17);
            this.lblName.TabIndex = 107;
            this.lblName.Text = "Name";
            // 
            // frequencyItemDetailControl
            // 
            this.frequencyItemDetailControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.frequencyItemDetailControl.Location = new System.Drawing.Point(0, 0);
            this.frequencyItemDetailControl.Margin = new System.Windows.Forms.Padding(1);
            this.frequencyItemDetailControl.Name = "frequencyItemDetailControl";
            this.frequencyItemDetailControl.Size = new System.Drawing.Size(311, 403);
            this.frequencyItemDetailControl.TabIndex = 126;
            this.frequencyItemDetailControl.Visible = false;
            // 
            // expenseItemDetail
            // 
            this.expenseItemDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.expenseItemDetail.Location = new System.Drawing.Point(0, 0);
            this.expenseItemDetail.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.expenseItemDetail.Name = "expenseItemDetail";
            this.expenseItemDetail.Size = new System.Drawing.Size(311, 403);
            this.expenseItemDetail.TabIndex = 0;
            this.expenseItemDetail.Visible = false;
            // 
            // salesDataItemDetail
            // 
            this.salesDataItemDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.salesDataItemDetail.Location = new System.Drawing.Point(0, 0);
            this.salesDataItemDetail.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.salesDataItemDetail.Name = "salesDataItemDetail";
            this.salesDataItemDetail.Size = new System.Drawing.Size(311, 403);
            this.salesDataItemDetail.TabIndex = 4;
            this.salesDataItemDetail.Visible = false;
            // 
            // contractExtendedItemDetail
            // 
            this.contractExtendedItemDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.contractExtendedItemDetail.Location = new System.Drawing.Point(0, 0);
            this.contractExtendedItemDetail.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.contractExtendedItemDetail.Name = "contractExtendedItemDetail";
            this.contractExtendedItemDetail.Size = new System.Drawing.Size(311, 403);
            this.contractExtendedItemDetail.TabIndex = 4;
            this.contractExtendedItemDetail.Visible = false;
            // 
            // contractStateItemDetail
            // 
            this.contractStateItemDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.contractStateItemDetail.Location = new System.Drawing.Point(0, 0);
            this.contractStateItemDetail.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.contractStateItemDetail.Name = "contractStateItemDetail";
            this.contractStateItemDetail.Size = new System.Drawing.Size(311, 403);
            this.contractStateItemDetail.TabIndex = 4;
            this.contractStateItemDetail.Visible = false;
            // 
            // calculatedItemDetail
            // 
            this.calculatedItemDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calculatedItemDetail.Location = new System.Drawing.Point(0, 0);
            this.calculatedItemDetail.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.calculatedItemDetail.Name = "calculatedItemDetail";
            this.calculatedItemDetail.Size = new System.Drawing.Size(311, 403);
            this.calculatedItemDetail.TabIndex = 2;
            this.calculatedItemDetail.Visible = false;
            // 
            // contractTypeItemDetail
            // 
            this.contractTypeItemDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.contractTypeItemDetail.Location = new System.Drawing.Point(0, 0);
            this.contractTypeItemDetail.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.contractTypeItemDetail.Name = "contractTypeItemDetail";
            this.contractTypeItemDetail.Size = new System.Drawing.Size(311, 403);
            this.contractTypeItemDetail.TabIndex = 3;
            this.contractTypeItemDetail.Visible = false;
            // 
            // contractItemDetail
            // 
            this.contractItemDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.contractItemDetail.Location = new System.Drawing.Point(0, 0);
            this.contractItemDetail.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.contractItemDetail.Name = "contractItemDetail";
            this.contractItemDetail.Size = new System.Drawing.Size(311, 403);
            this.contractItemDetail.TabIndex = 1;
            this.contractItemDetail.Visible = false;
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.splitContainer1);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(311, 657);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.gridLocalisation);
            this.splitContainer1.Panel1.Controls.Add(this.addDelClrPanel1);
            this.splitContainer1.Size = new System.Drawing.Size(311, 657);
            this.splitContainer1.SplitterDistance = 254;
            this.splitContainer1.TabIndex = 1;
            // 
            // gridLocalisation
            // 
            this.gridLocalisation.DataSource = this.bindingSourceItemLocalisation;
            appearance28.BackColor = System.Drawing.SystemColors.Window;
            appearance28.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.gridLocalisation.DisplayLayout.Appearance = appearance28;
            this.gridLocalisation.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Width = 56;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.Width = 50;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 33;
            ultraGridColumn6.Header.VisiblePosition = 3;
            ultraGridColumn6.Width = 50;
            ultraGridColumn7.Header.VisiblePosition = 4;
            ultraGridColumn7.Width = 51;
            ultraGridColumn8.Header.VisiblePosition = 6;
            ultraGridColumn8.Width = 51;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 7;
            ultraGridColumn9.Width = 51;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 5;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.Width = 82;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn11});
            this.gridLocalisation.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.gridLocalisation.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridLocalisation.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance29.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance29.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance29.BorderColor = System.Drawing.SystemColors.Window;
            this.gridLocalisation.DisplayLayout.GroupByBox.Appearance = appearance29;
            appearance30.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridLocalisation.DisplayLayout.GroupByBox.BandLabelAppearance = appearance30;
            this.gridLocalisation.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridLocalisation.DisplayLayout.GroupByBox.Hidden = true;
            appearance31.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance31.BackColor2 = System.Drawing.SystemColors.Control;
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance31.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridLocalisation.DisplayLayout.GroupByBox.PromptAppearance = appearance31;
            this.gridLocalisation.DisplayLayout.MaxColScrollRegions = 1;
            this.gridLocalisation.DisplayLayout.MaxRowScrollRegions = 1;
            appearance34.BackColor = System.Drawing.SystemColors.Window;
            appearance34.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gridLocalisation.DisplayLayout.Override.ActiveCellAppearance = appearance34;
            appearance36.BackColor = System.Drawing.SystemColors.Highlight;
            appearance36.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.gridLocalisation.DisplayLayout.Override.ActiveRowAppearance = appearance36;
            this.gridLocalisation.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridLocalisation.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance39.BackColor = System.Drawing.SystemColors.Window;
            this.gridLocalisation.DisplayLayout.Override.CardAreaAppearance = appearance39;
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.gridLocalisation.DisplayLayout.Override.CellAppearance = appearance41;
            this.gridLocalisation.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridLocalisation.DisplayLayout.Override.CellPadding = 0;
            appearance42.BackColor = System.Drawing.SystemColors.Control;
            appearance42.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance42.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance42.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance42.BorderColor = System.Drawing.SystemColors.Window;
            this.gridLocalisation.DisplayLayout.Override.GroupByRowAppearance = appearance42;
            appearance44.TextHAlignAsString = "Left";
            this.gridLocalisation.DisplayLayout.Override.HeaderAppearance = appearance44;
            this.gridLocalisation.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.gridLocalisation.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance43.BackColor = System.Drawing.SystemColors.Window;
            appearance43.BorderColor = System.Drawing.Color.Silver;
            this.gridLocalisation.DisplayLayout.Override.RowAppearance = appearance43;
            this.gridLocalisation.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridLocalisation.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance3.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gridLocalisation.DisplayLayout.Override.TemplateAddRowAppearance = appearance3;
            this.gridLocalisation.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridLocalisation.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridLocalisation.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.gridLocalisation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridLocalisation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.gridLocalisation.Location = new System.Drawing.Point(0, 0);
            this.gridLocalisation.Margin = new System.Windows.Forms.Padding(2);
            this.gridLocalisation.Name = "gridLocalisation";
            this.gridLocalisation.Size = new System.Drawing.Size(311, 229);
            this.gridLocalisation.TabIndex = 1;
            this.gridLocalisation.Text = "ultraGrid1";
            // 
            // addDelClrPanel1
            // 
            this.addDelClrPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.addDelClrPanel1.EnableAdd = true;
            this.addDelClrPanel1.EnableAuto = true;
            this.addDelClrPanel1.EnableClear = true;
            this.addDelClrPanel1.EnableDelete = true;
            this.addDelClrPanel1.Grid = null;
            this.addDelClrPanel1.Location = new System.Drawing.Point(0, 229);
            this.addDelClrPanel1.MessageClear = "Clear all items?";
            this.addDelClrPanel1.MessageDelete = "Delete selected item(s)?";
            this.addDelClrPanel1.Name = "addDelClrPanel1";
            this.addDelClrPanel1.Size = new System.Drawing.Size(311, 25);
            this.addDelClrPanel1.TabIndex = 0;
            this.addDelClrPanel1.Click_Add += new System.EventHandler(this.addDelClrPanel1_Click_Add_1);
            this.addDelClrPanel1.Click_Del += new System.EventHandler(this.addDelClrPanel1_Click_Del);
            this.addDelClrPanel1.Click_Clr += new System.EventHandler(this.addDelClrPanel1_Click_Clr_1);
            // 
            // tabControlItems
            // 
            this.tabControlItems.AllowDrop = true;
            this.tabControlItems.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tabControlItems.Controls.Add(this.ultraTabPageItemValue);
            this.tabControlItems.Controls.Add(this.ultraTabPageControl1);
            this.tabControlItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlItems.Location = new System.Drawing.Point(0, 0);
            this.tabControlItems.Name = "tabControlItems";
            this.tabControlItems.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tabControlItems.Size = new System.Drawing.Size(315, 683);
            this.tabControlItems.TabIndex = 4;
            ultraTab1.TabPage = this.ultraTabPageItemValue;
            ultraTab1.Text = "Data";
            ultraTab2.TabPage = this.ultraTabPageControl1;
            ultraTab2.Text = "Localisation";
            this.tabControlItems.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(311, 657);
            // 
            // bindingSourceItem
            // 
            this.bindingSourceItem.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.TerritoryManager.ATConfigItemVO);
            // 
            // bindingSourceItemTypes
            // 
            this.bindingSourceItemTypes.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.TerritoryManager.ATConfigItemTypeVO);
            // 
            // bindingSourceItemLocalisation
            // 
            this.bindingSourceItemLocalisation.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.TerritoryManager.LocalisationVO);
            // 
            // SearchConfigItemDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControlItems);
            this.Name = "SearchConfigItemDetailControl";
            this.Size = new System.Drawing.Size(315, 683);
            this.ultraTabPageItemValue.ResumeLayout(false);
            this.splitContainerItemAttributes.Panel1.ResumeLayout(false);
            this.splitContainerItemAttributes.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerItemAttributes)).EndInit();
            this.splitContainerItemAttributes.ResumeLayout(false);
            this.panelItemAttributes.ResumeLayout(false);
            this.panelItemAttributes.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxFixed)).EndInit();
            this.pnlAllowEdit.ResumeLayout(false);
            this.pnlAllowEdit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxHiddenFromGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxCountForEmployees)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxAllowEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxHidden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShortName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridLocalisation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlItems)).EndInit();
            this.tabControlItems.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceItemTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceItemLocalisation)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainerItemAttributes;
        private System.Windows.Forms.Panel panelItemAttributes;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxCountForEmployees;
        private Common.ATTextBox txtDescription;
        private Infragistics.Win.Misc.UltraLabel lblDesc;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbType;
        private Infragistics.Win.Misc.UltraLabel lblType;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxAllowEdit;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxHidden;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor neWidth;
        private Infragistics.Win.Misc.UltraLabel lblWidth;
        private Common.ATTextBox txtShortName;
        private Infragistics.Win.Misc.UltraLabel lblShortName;
        private Common.ATTextBox txtName;
        private Infragistics.Win.Misc.UltraLabel lblName;
        private CalculatedItemDetailControl calculatedItemDetail;
        private ContractItemDetailControl contractItemDetail;
        private ExpenseItemDetailControl expenseItemDetail;
        private System.Windows.Forms.BindingSource bindingSourceItem;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxHiddenFromGrid;
        private ContractStateItemDetailControl contractStateItemDetail;
        private ContractTypeItemDetailControl contractTypeItemDetail;
        private ContractExtendedItemDetailControl contractExtendedItemDetail;
        private SalesDataItemDetailControl salesDataItemDetail;
        private Common.ATBindingSource bindingSourceItemTypes;
        private System.Windows.Forms.Label lblAllowEditCondition;
        private System.Windows.Forms.Panel pnlAllowEdit;
        private System.Windows.Forms.TextBox txtAllowEditCondition;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxFixed;
        private FrequencyItemDetailControl frequencyItemDetailControl;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl tabControlItems;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageItemValue;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Common.AddDelClrPanel addDelClrPanel1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private Infragistics.Win.UltraWinGrid.UltraGrid gridLocalisation;
        private System.Windows.Forms.BindingSource bindingSourceItemLocalisation;
    }
}
