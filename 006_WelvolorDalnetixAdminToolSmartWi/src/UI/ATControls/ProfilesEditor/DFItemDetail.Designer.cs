namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ProfilesEditor
{
    partial class DFItemDetail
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("String", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Selected", 0);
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
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ATOrgUnitVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Selected");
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
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PeriodVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AssignmentsCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodTypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton1 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DFItemDetail));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            this.grdKeysMultiSelect = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.bindingSourceKeys = new System.Windows.Forms.BindingSource(this.components);
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnEditValues = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.rbServerDynamic = new System.Windows.Forms.RadioButton();
            this.rbOffOrStaticFromDynamic = new System.Windows.Forms.RadioButton();
            this.rbWinDynamic = new System.Windows.Forms.RadioButton();
            this.btnSQL = new Infragistics.Win.Misc.UltraButton();
            this.lblRefreshFrom = new Infragistics.Win.Misc.UltraLabel();
            this.lblRefreshTo = new Infragistics.Win.Misc.UltraLabel();
            this.btnCron = new Infragistics.Win.Misc.UltraButton();
            this.ultraDateTimeEditorRefreshFrom = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.bindingSourceItem = new System.Windows.Forms.BindingSource(this.components);
            this.ultraDateTimeEditorRefreshTo = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblServerRefresh = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblItemCaption = new Infragistics.Win.Misc.UltraLabel();
            this.lblItemType = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescription = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.btnClearProductGroup = new Infragistics.Win.Misc.UltraButton();
            this.lblDescription = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.cmbItemType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.btnPickProductGroup = new Infragistics.Win.Misc.UltraButton();
            this.checkBoxPeriod = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txtProductGroup = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.checkBoxCustomDate = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblDateFrom = new Infragistics.Win.Misc.UltraLabel();
            this.btnCopyId = new Infragistics.Win.Misc.UltraButton();
            this.lblDateTo = new Infragistics.Win.Misc.UltraLabel();
            this.dateTimePickerFrom = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.dateTimePickerTo = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.cmbPeriods = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourcePeriods = new System.Windows.Forms.BindingSource(this.components);
            this.lblId = new Infragistics.Win.Misc.UltraLabel();
            this.checkReadOnly = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.atTextBox1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblKey = new Infragistics.Win.Misc.UltraLabel();
            this.btnClearProduct = new Infragistics.Win.Misc.UltraButton();
            this.txt_cmb_KeysMultiSelect = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblProduct = new Infragistics.Win.Misc.UltraLabel();
            this.txtPredecessor = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.btnPickProduct = new Infragistics.Win.Misc.UltraButton();
            this.btnPickPredecessor = new Infragistics.Win.Misc.UltraButton();
            this.atTextBoxProduct = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblPredecessor = new Infragistics.Win.Misc.UltraLabel();
            this.btnClrPredecessor = new Infragistics.Win.Misc.UltraButton();
            this.checkBoxLogHistory = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.nuMaxCount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.nuMaxMonths = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.lblMaxCount = new Infragistics.Win.Misc.UltraLabel();
            this.lblMaxMonths = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dfFormatDetail1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.FormatDetailControl();
            this.gbItem = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.bindingSourceListData = new System.Windows.Forms.BindingSource(this.components);
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtValues = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblValues = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.grdKeysMultiSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceKeys)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditorRefreshFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditorRefreshTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbItemType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxCustomDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePeriods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkReadOnly)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.atTextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_cmb_KeysMultiSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPredecessor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.atTextBoxProduct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxLogHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuMaxCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuMaxMonths)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbItem)).BeginInit();
            this.gbItem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValues)).BeginInit();
            this.SuspendLayout();
            // 
            // grdKeysMultiSelect
            // 
            this.grdKeysMultiSelect.DataSource = this.bindingSourceKeys;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdKeysMultiSelect.DisplayLayout.Appearance = appearance1;
            this.grdKeysMultiSelect.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn1.Header.Caption = "Key";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 64;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.DataType = typeof(bool);
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 122;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            this.grdKeysMultiSelect.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdKeysMultiSelect.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdKeysMultiSelect.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.grdKeysMultiSelect.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdKeysMultiSelect.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.grdKeysMultiSelect.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdKeysMultiSelect.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.grdKeysMultiSelect.DisplayLayout.MaxColScrollRegions = 1;
            this.grdKeysMultiSelect.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdKeysMultiSelect.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdKeysMultiSelect.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.grdKeysMultiSelect.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdKeysMultiSelect.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.grdKeysMultiSelect.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdKeysMultiSelect.DisplayLayout.Override.CellAppearance = appearance8;
            this.grdKeysMultiSelect.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.grdKeysMultiSelect.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.grdKeysMultiSelect.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.grdKeysMultiSelect.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.grdKeysMultiSelect.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdKeysMultiSelect.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.grdKeysMultiSelect.DisplayLayout.Override.RowAppearance = appearance11;
            this.grdKeysMultiSelect.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdKeysMultiSelect.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.grdKeysMultiSelect.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdKeysMultiSelect.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdKeysMultiSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdKeysMultiSelect.Location = new System.Drawing.Point(409, 223);
            this.grdKeysMultiSelect.Name = "grdKeysMultiSelect";
            this.grdKeysMultiSelect.Size = new System.Drawing.Size(188, 116);
            this.grdKeysMultiSelect.TabIndex = 143;
            this.grdKeysMultiSelect.Visible = false;
            // 
            // bindingSourceKeys
            // 
            this.bindingSourceKeys.AllowNew = true;
            this.bindingSourceKeys.DataSource = typeof(System.Collections.Generic.List<string>);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.txtValues);
            this.ultraTabPageControl1.Controls.Add(this.btnEditValues);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox1);
            this.ultraTabPageControl1.Controls.Add(this.ultraTextEditor1);
            this.ultraTabPageControl1.Controls.Add(this.lblItemCaption);
            this.ultraTabPageControl1.Controls.Add(this.lblValues);
            this.ultraTabPageControl1.Controls.Add(this.lblItemType);
            this.ultraTabPageControl1.Controls.Add(this.txtDescription);
            this.ultraTabPageControl1.Controls.Add(this.btnClearProductGroup);
            this.ultraTabPageControl1.Controls.Add(this.lblDescription);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.cmbItemType);
            this.ultraTabPageControl1.Controls.Add(this.btnPickProductGroup);
            this.ultraTabPageControl1.Controls.Add(this.checkBoxPeriod);
            this.ultraTabPageControl1.Controls.Add(this.txtProductGroup);
            this.ultraTabPageControl1.Controls.Add(this.checkBoxCustomDate);
            this.ultraTabPageControl1.Controls.Add(this.lblDateFrom);
            this.ultraTabPageControl1.Controls.Add(this.btnCopyId);
            this.ultraTabPageControl1.Controls.Add(this.lblDateTo);
            this.ultraTabPageControl1.Controls.Add(this.dateTimePickerFrom);
            this.ultraTabPageControl1.Controls.Add(this.dateTimePickerTo);
            this.ultraTabPageControl1.Controls.Add(this.cmbPeriods);
            this.ultraTabPageControl1.Controls.Add(this.grdKeysMultiSelect);
            this.ultraTabPageControl1.Controls.Add(this.lblId);
            this.ultraTabPageControl1.Controls.Add(this.checkReadOnly);
            this.ultraTabPageControl1.Controls.Add(this.atTextBox1);
            this.ultraTabPageControl1.Controls.Add(this.lblKey);
            this.ultraTabPageControl1.Controls.Add(this.btnClearProduct);
            this.ultraTabPageControl1.Controls.Add(this.txt_cmb_KeysMultiSelect);
            this.ultraTabPageControl1.Controls.Add(this.lblProduct);
            this.ultraTabPageControl1.Controls.Add(this.txtPredecessor);
            this.ultraTabPageControl1.Controls.Add(this.btnPickProduct);
            this.ultraTabPageControl1.Controls.Add(this.btnPickPredecessor);
            this.ultraTabPageControl1.Controls.Add(this.atTextBoxProduct);
            this.ultraTabPageControl1.Controls.Add(this.lblPredecessor);
            this.ultraTabPageControl1.Controls.Add(this.btnClrPredecessor);
            this.ultraTabPageControl1.Controls.Add(this.checkBoxLogHistory);
            this.ultraTabPageControl1.Controls.Add(this.nuMaxCount);
            this.ultraTabPageControl1.Controls.Add(this.nuMaxMonths);
            this.ultraTabPageControl1.Controls.Add(this.lblMaxCount);
            this.ultraTabPageControl1.Controls.Add(this.lblMaxMonths);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1101, 513);
            // 
            // btnEditValues
            // 
            this.btnEditValues.Location = new System.Drawing.Point(231, 108);
            this.btnEditValues.Name = "btnEditValues";
            this.btnEditValues.Size = new System.Drawing.Size(75, 23);
            this.btnEditValues.TabIndex = 194;
            this.btnEditValues.Text = "Edit Values";
            this.btnEditValues.Click += new System.EventHandler(this.btnEditValues_Click);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.rbServerDynamic);
            this.ultraGroupBox1.Controls.Add(this.rbOffOrStaticFromDynamic);
            this.ultraGroupBox1.Controls.Add(this.rbWinDynamic);
            this.ultraGroupBox1.Controls.Add(this.btnSQL);
            this.ultraGroupBox1.Controls.Add(this.lblRefreshFrom);
            this.ultraGroupBox1.Controls.Add(this.lblRefreshTo);
            this.ultraGroupBox1.Controls.Add(this.btnCron);
            this.ultraGroupBox1.Controls.Add(this.ultraDateTimeEditorRefreshFrom);
            this.ultraGroupBox1.Controls.Add(this.ultraDateTimeEditorRefreshTo);
            this.ultraGroupBox1.Controls.Add(this.lblServerRefresh);
            this.ultraGroupBox1.Location = new System.Drawing.Point(642, 9);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(206, 299);
            this.ultraGroupBox1.TabIndex = 193;
            this.ultraGroupBox1.Text = "dynamic";
            // 
            // rbServerDynamic
            // 
            this.rbServerDynamic.AutoSize = true;
            this.rbServerDynamic.Location = new System.Drawing.Point(21, 155);
            this.rbServerDynamic.Name = "rbServerDynamic";
            this.rbServerDynamic.Size = new System.Drawing.Size(98, 17);
            this.rbServerDynamic.TabIndex = 193;
            this.rbServerDynamic.TabStop = true;
            this.rbServerDynamic.Text = "Server dynamic";
            this.rbServerDynamic.UseVisualStyleBackColor = true;
            this.rbServerDynamic.CheckedChanged += new System.EventHandler(this.rbDynamic_CheckedChanged);
            // 
            // rbOffOrStaticFromDynamic
            // 
            this.rbOffOrStaticFromDynamic.AutoSize = true;
            this.rbOffOrStaticFromDynamic.Location = new System.Drawing.Point(21, 132);
            this.rbOffOrStaticFromDynamic.Name = "rbOffOrStaticFromDynamic";
            this.rbOffOrStaticFromDynamic.Size = new System.Drawing.Size(168, 17);
            this.rbOffOrStaticFromDynamic.TabIndex = 193;
            this.rbOffOrStaticFromDynamic.TabStop = true;
            this.rbOffOrStaticFromDynamic.Text = "Off/Create static from dynamic";
            this.rbOffOrStaticFromDynamic.UseVisualStyleBackColor = true;
            this.rbOffOrStaticFromDynamic.CheckedChanged += new System.EventHandler(this.rbDynamic_CheckedChanged);
            // 
            // rbWinDynamic
            // 
            this.rbWinDynamic.AutoSize = true;
            this.rbWinDynamic.Location = new System.Drawing.Point(21, 109);
            this.rbWinDynamic.Name = "rbWinDynamic";
            this.rbWinDynamic.Size = new System.Drawing.Size(114, 17);
            this.rbWinDynamic.TabIndex = 192;
            this.rbWinDynamic.TabStop = true;
            this.rbWinDynamic.Text = "Win client dynamic";
            this.rbWinDynamic.UseVisualStyleBackColor = true;
            this.rbWinDynamic.CheckedChanged += new System.EventHandler(this.rbDynamic_CheckedChanged);
            // 
            // btnSQL
            // 
            this.btnSQL.Location = new System.Drawing.Point(6, 23);
            this.btnSQL.Name = "btnSQL";
            this.btnSQL.Size = new System.Drawing.Size(194, 22);
            this.btnSQL.TabIndex = 164;
            this.btnSQL.Text = "SQL";
            this.btnSQL.Click += new System.EventHandler(this.btnSQL_Click);
            // 
            // lblRefreshFrom
            // 
            this.lblRefreshFrom.AutoSize = true;
            this.lblRefreshFrom.Location = new System.Drawing.Point(33, 52);
            this.lblRefreshFrom.Name = "lblRefreshFrom";
            this.lblRefreshFrom.Size = new System.Drawing.Size(73, 14);
            this.lblRefreshFrom.TabIndex = 180;
            this.lblRefreshFrom.Text = "Refresh From";
            // 
            // lblRefreshTo
            // 
            this.lblRefreshTo.AutoSize = true;
            this.lblRefreshTo.Location = new System.Drawing.Point(33, 79);
            this.lblRefreshTo.Name = "lblRefreshTo";
            this.lblRefreshTo.Size = new System.Drawing.Size(60, 14);
            this.lblRefreshTo.TabIndex = 181;
            this.lblRefreshTo.Text = "Refresh To";
            // 
            // btnCron
            // 
            this.btnCron.Location = new System.Drawing.Point(6, 189);
            this.btnCron.Name = "btnCron";
            this.btnCron.Size = new System.Drawing.Size(194, 23);
            this.btnCron.TabIndex = 191;
            this.btnCron.Text = "Change CRON";
            this.btnCron.Click += new System.EventHandler(this.btnCron_Click);
            // 
            // ultraDateTimeEditorRefreshFrom
            // 
            this.ultraDateTimeEditorRefreshFrom.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceItem, "RefreshFrom", true));
            this.ultraDateTimeEditorRefreshFrom.DateTime = new System.DateTime(2013, 4, 17, 0, 0, 0, 0);
            this.ultraDateTimeEditorRefreshFrom.Enabled = false;
            this.ultraDateTimeEditorRefreshFrom.Location = new System.Drawing.Point(112, 48);
            this.ultraDateTimeEditorRefreshFrom.Name = "ultraDateTimeEditorRefreshFrom";
            this.ultraDateTimeEditorRefreshFrom.Size = new System.Drawing.Size(88, 21);
            this.ultraDateTimeEditorRefreshFrom.TabIndex = 182;
            this.ultraDateTimeEditorRefreshFrom.Value = new System.DateTime(2013, 4, 17, 0, 0, 0, 0);
            // 
            // bindingSourceItem
            // 
            this.bindingSourceItem.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor.DFItemVO);
            // 
            // ultraDateTimeEditorRefreshTo
            // 
            this.ultraDateTimeEditorRefreshTo.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceItem, "RefreshTo", true));
            this.ultraDateTimeEditorRefreshTo.DateTime = new System.DateTime(2013, 4, 17, 0, 0, 0, 0);
            this.ultraDateTimeEditorRefreshTo.Enabled = false;
            this.ultraDateTimeEditorRefreshTo.Location = new System.Drawing.Point(112, 75);
            this.ultraDateTimeEditorRefreshTo.Name = "ultraDateTimeEditorRefreshTo";
            this.ultraDateTimeEditorRefreshTo.Size = new System.Drawing.Size(88, 21);
            this.ultraDateTimeEditorRefreshTo.TabIndex = 183;
            this.ultraDateTimeEditorRefreshTo.Value = new System.DateTime(2013, 4, 17, 0, 0, 0, 0);
            // 
            // lblServerRefresh
            // 
            appearance13.TextVAlignAsString = "Top";
            this.lblServerRefresh.Appearance = appearance13;
            this.lblServerRefresh.Location = new System.Drawing.Point(6, 218);
            this.lblServerRefresh.Name = "lblServerRefresh";
            this.lblServerRefresh.Size = new System.Drawing.Size(194, 59);
            this.lblServerRefresh.TabIndex = 190;
            this.lblServerRefresh.Text = "Server refresh";
            // 
            // ultraTextEditor1
            // 
            this.ultraTextEditor1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceItem, "Name", true));
            this.ultraTextEditor1.Location = new System.Drawing.Point(93, 6);
            this.ultraTextEditor1.Margin = new System.Windows.Forms.Padding(2);
            this.ultraTextEditor1.Name = "ultraTextEditor1";
            this.ultraTextEditor1.Size = new System.Drawing.Size(214, 21);
            this.ultraTextEditor1.TabIndex = 192;
            // 
            // lblItemCaption
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.lblItemCaption.Appearance = appearance14;
            this.lblItemCaption.Location = new System.Drawing.Point(3, 3);
            this.lblItemCaption.Name = "lblItemCaption";
            this.lblItemCaption.Size = new System.Drawing.Size(84, 23);
            this.lblItemCaption.TabIndex = 100;
            this.lblItemCaption.Text = "Caption";
            // 
            // lblItemType
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.lblItemType.Appearance = appearance15;
            this.lblItemType.Location = new System.Drawing.Point(2, 109);
            this.lblItemType.Name = "lblItemType";
            this.lblItemType.Size = new System.Drawing.Size(84, 23);
            this.lblItemType.TabIndex = 105;
            this.lblItemType.Text = "Type";
            // 
            // txtDescription
            // 
            this.txtDescription.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceItem, "Description", true));
            this.txtDescription.Location = new System.Drawing.Point(93, 40);
            this.txtDescription.Multiline = true;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(214, 36);
            this.txtDescription.TabIndex = 128;
            // 
            // btnClearProductGroup
            // 
            this.btnClearProductGroup.Location = new System.Drawing.Point(358, 252);
            this.btnClearProductGroup.Name = "btnClearProductGroup";
            this.btnClearProductGroup.Size = new System.Drawing.Size(39, 22);
            this.btnClearProductGroup.TabIndex = 189;
            this.btnClearProductGroup.Text = "Del";
            this.btnClearProductGroup.Click += new System.EventHandler(this.btnClearProductGroup_Click);
            // 
            // lblDescription
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.lblDescription.Appearance = appearance16;
            this.lblDescription.Location = new System.Drawing.Point(3, 42);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(84, 23);
            this.lblDescription.TabIndex = 129;
            this.lblDescription.Text = "Description";
            // 
            // ultraLabel1
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance17;
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Location = new System.Drawing.Point(2, 256);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(75, 14);
            this.ultraLabel1.TabIndex = 188;
            this.ultraLabel1.Text = "Product group";
            // 
            // cmbItemType
            // 
            this.cmbItemType.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceItem, "Type", true));
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            appearance18.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbItemType.DisplayLayout.Appearance = appearance18;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridColumn5.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            this.cmbItemType.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbItemType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbItemType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance19.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance19.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance19.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbItemType.DisplayLayout.GroupByBox.Appearance = appearance19;
            appearance20.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbItemType.DisplayLayout.GroupByBox.BandLabelAppearance = appearance20;
            this.cmbItemType.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance21.BackColor2 = System.Drawing.SystemColors.Control;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance21.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbItemType.DisplayLayout.GroupByBox.PromptAppearance = appearance21;
            this.cmbItemType.DisplayLayout.MaxBandDepth = 1;
            this.cmbItemType.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbItemType.DisplayLayout.MaxRowScrollRegions = 1;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            appearance22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbItemType.DisplayLayout.Override.ActiveCellAppearance = appearance22;
            appearance23.BackColor = System.Drawing.SystemColors.Highlight;
            appearance23.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbItemType.DisplayLayout.Override.ActiveRowAppearance = appearance23;
            this.cmbItemType.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbItemType.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            this.cmbItemType.DisplayLayout.Override.CardAreaAppearance = appearance24;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbItemType.DisplayLayout.Override.CellAppearance = appearance25;
            this.cmbItemType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbItemType.DisplayLayout.Override.CellPadding = 0;
            appearance26.BackColor = System.Drawing.SystemColors.Control;
            appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance26.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance26.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbItemType.DisplayLayout.Override.GroupByRowAppearance = appearance26;
            appearance27.TextHAlignAsString = "Left";
            this.cmbItemType.DisplayLayout.Override.HeaderAppearance = appearance27;
            this.cmbItemType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbItemType.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance28.BackColor = System.Drawing.SystemColors.Window;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            this.cmbItemType.DisplayLayout.Override.RowAppearance = appearance28;
            this.cmbItemType.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance29.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbItemType.DisplayLayout.Override.TemplateAddRowAppearance = appearance29;
            this.cmbItemType.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbItemType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbItemType.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbItemType.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbItemType.Location = new System.Drawing.Point(92, 110);
            this.cmbItemType.Name = "cmbItemType";
            this.cmbItemType.Size = new System.Drawing.Size(133, 22);
            this.cmbItemType.TabIndex = 131;
            this.cmbItemType.ValueChanged += new System.EventHandler(this.cmbItemType_ValueChanged);
            // 
            // btnPickProductGroup
            // 
            this.btnPickProductGroup.Location = new System.Drawing.Point(312, 252);
            this.btnPickProductGroup.Name = "btnPickProductGroup";
            this.btnPickProductGroup.Size = new System.Drawing.Size(39, 22);
            this.btnPickProductGroup.TabIndex = 187;
            this.btnPickProductGroup.Text = "Pick";
            this.btnPickProductGroup.Click += new System.EventHandler(this.btnPickProductGroup_Click);
            // 
            // checkBoxPeriod
            // 
            this.checkBoxPeriod.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxPeriod.BackColorInternal = System.Drawing.Color.Transparent;
            this.checkBoxPeriod.Location = new System.Drawing.Point(319, 43);
            this.checkBoxPeriod.Name = "checkBoxPeriod";
            this.checkBoxPeriod.Size = new System.Drawing.Size(97, 20);
            this.checkBoxPeriod.TabIndex = 134;
            this.checkBoxPeriod.Text = "Show in period";
            this.checkBoxPeriod.CheckedChanged += new System.EventHandler(this.checkBoxPeriod_CheckedChanged);
            // 
            // txtProductGroup
            // 
            appearance30.Cursor = System.Windows.Forms.Cursors.Default;
            this.txtProductGroup.Appearance = appearance30;
            this.txtProductGroup.Location = new System.Drawing.Point(92, 252);
            this.txtProductGroup.Name = "txtProductGroup";
            this.txtProductGroup.ReadOnly = true;
            this.txtProductGroup.Size = new System.Drawing.Size(214, 21);
            this.txtProductGroup.TabIndex = 186;
            // 
            // checkBoxCustomDate
            // 
            this.checkBoxCustomDate.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxCustomDate.BackColorInternal = System.Drawing.Color.Transparent;
            this.checkBoxCustomDate.Location = new System.Drawing.Point(319, 86);
            this.checkBoxCustomDate.Name = "checkBoxCustomDate";
            this.checkBoxCustomDate.Size = new System.Drawing.Size(97, 20);
            this.checkBoxCustomDate.TabIndex = 135;
            this.checkBoxCustomDate.Text = "Show between";
            this.checkBoxCustomDate.CheckedChanged += new System.EventHandler(this.checkBoxCustomDate_CheckedChanged);
            // 
            // lblDateFrom
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.lblDateFrom.Appearance = appearance31;
            this.lblDateFrom.AutoSize = true;
            this.lblDateFrom.Location = new System.Drawing.Point(422, 88);
            this.lblDateFrom.Name = "lblDateFrom";
            this.lblDateFrom.Size = new System.Drawing.Size(61, 14);
            this.lblDateFrom.TabIndex = 138;
            this.lblDateFrom.Text = "From (incl.)";
            // 
            // btnCopyId
            // 
            this.btnCopyId.Location = new System.Drawing.Point(312, 307);
            this.btnCopyId.Name = "btnCopyId";
            this.btnCopyId.Size = new System.Drawing.Size(83, 22);
            this.btnCopyId.TabIndex = 184;
            this.btnCopyId.Text = "Copy";
            this.btnCopyId.Click += new System.EventHandler(this.btnCopyId_Click);
            // 
            // lblDateTo
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.lblDateTo.Appearance = appearance32;
            this.lblDateTo.AutoSize = true;
            this.lblDateTo.Location = new System.Drawing.Point(422, 113);
            this.lblDateTo.Name = "lblDateTo";
            this.lblDateTo.Size = new System.Drawing.Size(48, 14);
            this.lblDateTo.TabIndex = 139;
            this.lblDateTo.Text = "To (incl.)";
            // 
            // dateTimePickerFrom
            // 
            this.dateTimePickerFrom.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceItem, "DateValidFrom", true));
            this.dateTimePickerFrom.DateTime = new System.DateTime(2013, 4, 17, 0, 0, 0, 0);
            this.dateTimePickerFrom.Location = new System.Drawing.Point(496, 84);
            this.dateTimePickerFrom.Name = "dateTimePickerFrom";
            this.dateTimePickerFrom.Size = new System.Drawing.Size(89, 21);
            this.dateTimePickerFrom.TabIndex = 140;
            this.dateTimePickerFrom.Value = new System.DateTime(2013, 4, 17, 0, 0, 0, 0);
            // 
            // dateTimePickerTo
            // 
            this.dateTimePickerTo.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceItem, "DateValidTo", true));
            this.dateTimePickerTo.DateTime = new System.DateTime(2013, 4, 17, 0, 0, 0, 0);
            this.dateTimePickerTo.Location = new System.Drawing.Point(496, 111);
            this.dateTimePickerTo.Name = "dateTimePickerTo";
            this.dateTimePickerTo.Size = new System.Drawing.Size(89, 21);
            this.dateTimePickerTo.TabIndex = 141;
            this.dateTimePickerTo.Value = new System.DateTime(2013, 4, 17, 0, 0, 0, 0);
            // 
            // cmbPeriods
            // 
            this.cmbPeriods.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceItem, "PeriodId", true));
            this.cmbPeriods.DataSource = this.bindingSourcePeriods;
            appearance33.BackColor = System.Drawing.SystemColors.Window;
            appearance33.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbPeriods.DisplayLayout.Appearance = appearance33;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn6.Header.VisiblePosition = 3;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn10.Header.VisiblePosition = 6;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn11.Header.VisiblePosition = 4;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn12.Header.VisiblePosition = 5;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13});
            ultraGridBand3.GroupHeadersVisible = false;
            this.cmbPeriods.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cmbPeriods.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbPeriods.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
            appearance34.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance34.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance34.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbPeriods.DisplayLayout.GroupByBox.Appearance = appearance34;
            appearance35.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbPeriods.DisplayLayout.GroupByBox.BandLabelAppearance = appearance35;
            this.cmbPeriods.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance36.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance36.BackColor2 = System.Drawing.SystemColors.Control;
            appearance36.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance36.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbPeriods.DisplayLayout.GroupByBox.PromptAppearance = appearance36;
            this.cmbPeriods.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbPeriods.DisplayLayout.MaxRowScrollRegions = 1;
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            appearance37.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbPeriods.DisplayLayout.Override.ActiveCellAppearance = appearance37;
            appearance38.BackColor = System.Drawing.SystemColors.Highlight;
            appearance38.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbPeriods.DisplayLayout.Override.ActiveRowAppearance = appearance38;
            this.cmbPeriods.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbPeriods.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance39.BackColor = System.Drawing.SystemColors.Window;
            this.cmbPeriods.DisplayLayout.Override.CardAreaAppearance = appearance39;
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbPeriods.DisplayLayout.Override.CellAppearance = appearance40;
            this.cmbPeriods.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbPeriods.DisplayLayout.Override.CellPadding = 0;
            appearance41.BackColor = System.Drawing.SystemColors.Control;
            appearance41.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance41.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance41.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbPeriods.DisplayLayout.Override.GroupByRowAppearance = appearance41;
            appearance42.TextHAlignAsString = "Left";
            this.cmbPeriods.DisplayLayout.Override.HeaderAppearance = appearance42;
            this.cmbPeriods.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbPeriods.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance43.BackColor = System.Drawing.SystemColors.Window;
            appearance43.BorderColor = System.Drawing.Color.Silver;
            this.cmbPeriods.DisplayLayout.Override.RowAppearance = appearance43;
            this.cmbPeriods.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance44.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbPeriods.DisplayLayout.Override.TemplateAddRowAppearance = appearance44;
            this.cmbPeriods.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbPeriods.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbPeriods.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbPeriods.DisplayMember = "Name";
            this.cmbPeriods.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbPeriods.Location = new System.Drawing.Point(422, 43);
            this.cmbPeriods.Name = "cmbPeriods";
            this.cmbPeriods.Size = new System.Drawing.Size(163, 22);
            this.cmbPeriods.TabIndex = 142;
            this.cmbPeriods.ValueMember = "Id";
            // 
            // bindingSourcePeriods
            // 
            this.bindingSourcePeriods.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Periods.PeriodVO);
            // 
            // lblId
            // 
            appearance45.TextHAlignAsString = "Left";
            appearance45.TextVAlignAsString = "Middle";
            this.lblId.Appearance = appearance45;
            this.lblId.Location = new System.Drawing.Point(2, 304);
            this.lblId.Name = "lblId";
            this.lblId.Size = new System.Drawing.Size(69, 23);
            this.lblId.TabIndex = 173;
            this.lblId.Text = "Id";
            // 
            // checkReadOnly
            // 
            this.checkReadOnly.BackColor = System.Drawing.Color.Transparent;
            this.checkReadOnly.BackColorInternal = System.Drawing.Color.Transparent;
            this.checkReadOnly.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bindingSourceItem, "IsReadOnly", true));
            this.checkReadOnly.Location = new System.Drawing.Point(319, 7);
            this.checkReadOnly.Name = "checkReadOnly";
            this.checkReadOnly.Size = new System.Drawing.Size(78, 20);
            this.checkReadOnly.TabIndex = 148;
            this.checkReadOnly.Text = "Read only";
            // 
            // atTextBox1
            // 
            this.atTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceItem, "Id", true));
            this.atTextBox1.Location = new System.Drawing.Point(92, 306);
            this.atTextBox1.MaxLength = 500;
            this.atTextBox1.Name = "atTextBox1";
            this.atTextBox1.NullText = "(max 500 chars)";
            appearance46.ForeColor = System.Drawing.Color.Gray;
            this.atTextBox1.NullTextAppearance = appearance46;
            this.atTextBox1.ReadOnly = true;
            this.atTextBox1.Size = new System.Drawing.Size(214, 21);
            this.atTextBox1.TabIndex = 172;
            // 
            // lblKey
            // 
            appearance47.TextVAlignAsString = "Middle";
            this.lblKey.Appearance = appearance47;
            this.lblKey.Location = new System.Drawing.Point(3, 83);
            this.lblKey.Name = "lblKey";
            this.lblKey.Size = new System.Drawing.Size(43, 20);
            this.lblKey.TabIndex = 150;
            this.lblKey.Text = "Keys";
            // 
            // btnClearProduct
            // 
            this.btnClearProduct.Location = new System.Drawing.Point(358, 279);
            this.btnClearProduct.Name = "btnClearProduct";
            this.btnClearProduct.Size = new System.Drawing.Size(39, 22);
            this.btnClearProduct.TabIndex = 169;
            this.btnClearProduct.Text = "Del";
            this.btnClearProduct.Click += new System.EventHandler(this.btnClearProduct_Click);
            // 
            // txt_cmb_KeysMultiSelect
            // 
            dropDownEditorButton1.Control = this.grdKeysMultiSelect;
            this.txt_cmb_KeysMultiSelect.ButtonsRight.Add(dropDownEditorButton1);
            this.txt_cmb_KeysMultiSelect.Location = new System.Drawing.Point(92, 82);
            this.txt_cmb_KeysMultiSelect.Name = "txt_cmb_KeysMultiSelect";
            this.txt_cmb_KeysMultiSelect.Size = new System.Drawing.Size(214, 21);
            this.txt_cmb_KeysMultiSelect.TabIndex = 151;
            this.txt_cmb_KeysMultiSelect.ValueChanged += new System.EventHandler(this.txt_cmb_KeysMultiSelect_ValueChanged);
            this.txt_cmb_KeysMultiSelect.AfterEditorButtonCloseUp += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.txt_cmb_KeysMultiSelect_AfterEditorButtonCloseUp);
            // 
            // lblProduct
            // 
            appearance48.TextVAlignAsString = "Middle";
            this.lblProduct.Appearance = appearance48;
            this.lblProduct.AutoSize = true;
            this.lblProduct.Location = new System.Drawing.Point(2, 283);
            this.lblProduct.Name = "lblProduct";
            this.lblProduct.Size = new System.Drawing.Size(43, 14);
            this.lblProduct.TabIndex = 168;
            this.lblProduct.Text = "Product";
            // 
            // txtPredecessor
            // 
            appearance49.Cursor = System.Windows.Forms.Cursors.Default;
            this.txtPredecessor.Appearance = appearance49;
            this.txtPredecessor.Location = new System.Drawing.Point(92, 225);
            this.txtPredecessor.Name = "txtPredecessor";
            this.txtPredecessor.ReadOnly = true;
            this.txtPredecessor.Size = new System.Drawing.Size(215, 21);
            this.txtPredecessor.TabIndex = 152;
            // 
            // btnPickProduct
            // 
            this.btnPickProduct.Location = new System.Drawing.Point(312, 279);
            this.btnPickProduct.Name = "btnPickProduct";
            this.btnPickProduct.Size = new System.Drawing.Size(39, 22);
            this.btnPickProduct.TabIndex = 167;
            this.btnPickProduct.Text = "Pick";
            this.btnPickProduct.Click += new System.EventHandler(this.btnPickProduct_Click);
            // 
            // btnPickPredecessor
            // 
            this.btnPickPredecessor.Location = new System.Drawing.Point(312, 224);
            this.btnPickPredecessor.Name = "btnPickPredecessor";
            this.btnPickPredecessor.Size = new System.Drawing.Size(39, 22);
            this.btnPickPredecessor.TabIndex = 153;
            this.btnPickPredecessor.Text = "Pick";
            this.btnPickPredecessor.Click += new System.EventHandler(this.btnPickPredecessor_Click);
            // 
            // atTextBoxProduct
            // 
            appearance50.Cursor = System.Windows.Forms.Cursors.Default;
            this.atTextBoxProduct.Appearance = appearance50;
            this.atTextBoxProduct.Location = new System.Drawing.Point(92, 279);
            this.atTextBoxProduct.Name = "atTextBoxProduct";
            this.atTextBoxProduct.ReadOnly = true;
            this.atTextBoxProduct.Size = new System.Drawing.Size(214, 21);
            this.atTextBoxProduct.TabIndex = 166;
            // 
            // lblPredecessor
            // 
            appearance51.TextVAlignAsString = "Middle";
            this.lblPredecessor.Appearance = appearance51;
            this.lblPredecessor.Location = new System.Drawing.Point(2, 223);
            this.lblPredecessor.Name = "lblPredecessor";
            this.lblPredecessor.Size = new System.Drawing.Size(84, 23);
            this.lblPredecessor.TabIndex = 154;
            this.lblPredecessor.Text = "Predecessor";
            // 
            // btnClrPredecessor
            // 
            this.btnClrPredecessor.Location = new System.Drawing.Point(358, 225);
            this.btnClrPredecessor.Name = "btnClrPredecessor";
            this.btnClrPredecessor.Size = new System.Drawing.Size(39, 22);
            this.btnClrPredecessor.TabIndex = 155;
            this.btnClrPredecessor.Text = "Del";
            this.btnClrPredecessor.Click += new System.EventHandler(this.btnClrPredecessor_Click);
            // 
            // checkBoxLogHistory
            // 
            this.checkBoxLogHistory.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxLogHistory.BackColorInternal = System.Drawing.Color.Transparent;
            this.checkBoxLogHistory.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceItem, "LogHistory", true));
            this.checkBoxLogHistory.Location = new System.Drawing.Point(319, 139);
            this.checkBoxLogHistory.Name = "checkBoxLogHistory";
            this.checkBoxLogHistory.Size = new System.Drawing.Size(91, 20);
            this.checkBoxLogHistory.TabIndex = 156;
            this.checkBoxLogHistory.Text = "Log history";
            this.checkBoxLogHistory.CheckedChanged += new System.EventHandler(this.checkBoxLogHistory_CheckedChanged);
            // 
            // nuMaxCount
            // 
            this.nuMaxCount.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceItem, "HistoryItemCount", true));
            this.nuMaxCount.Enabled = false;
            this.nuMaxCount.Location = new System.Drawing.Point(524, 165);
            this.nuMaxCount.MaskInput = "nnnnn";
            this.nuMaxCount.MaxValue = 10000;
            this.nuMaxCount.MinValue = 0;
            this.nuMaxCount.Name = "nuMaxCount";
            this.nuMaxCount.Nullable = true;
            this.nuMaxCount.Size = new System.Drawing.Size(61, 21);
            this.nuMaxCount.TabIndex = 160;
            // 
            // nuMaxMonths
            // 
            this.nuMaxMonths.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceItem, "HistoryInMonths", true));
            this.nuMaxMonths.Enabled = false;
            this.nuMaxMonths.Location = new System.Drawing.Point(524, 138);
            this.nuMaxMonths.MaskInput = "nn";
            this.nuMaxMonths.MaxValue = 60;
            this.nuMaxMonths.MinValue = 0;
            this.nuMaxMonths.Name = "nuMaxMonths";
            this.nuMaxMonths.Nullable = true;
            this.nuMaxMonths.Size = new System.Drawing.Size(61, 21);
            this.nuMaxMonths.TabIndex = 157;
            // 
            // lblMaxCount
            // 
            appearance52.TextVAlignAsString = "Middle";
            this.lblMaxCount.Appearance = appearance52;
            this.lblMaxCount.Enabled = false;
            this.lblMaxCount.Location = new System.Drawing.Point(422, 162);
            this.lblMaxCount.Name = "lblMaxCount";
            this.lblMaxCount.Size = new System.Drawing.Size(98, 23);
            this.lblMaxCount.TabIndex = 159;
            this.lblMaxCount.Text = "Max history values";
            // 
            // lblMaxMonths
            // 
            appearance53.TextVAlignAsString = "Middle";
            this.lblMaxMonths.Appearance = appearance53;
            this.lblMaxMonths.Enabled = false;
            this.lblMaxMonths.Location = new System.Drawing.Point(422, 138);
            this.lblMaxMonths.Name = "lblMaxMonths";
            this.lblMaxMonths.Size = new System.Drawing.Size(67, 23);
            this.lblMaxMonths.TabIndex = 158;
            this.lblMaxMonths.Text = "Max months";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.dfFormatDetail1);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1101, 513);
            // 
            // dfFormatDetail1
            // 
            this.dfFormatDetail1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dfFormatDetail1.Location = new System.Drawing.Point(0, 0);
            this.dfFormatDetail1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dfFormatDetail1.Name = "dfFormatDetail1";
            this.dfFormatDetail1.PropertiesForMultipleChange = ((System.Collections.Generic.List<System.Reflection.PropertyInfo>)(resources.GetObject("dfFormatDetail1.PropertiesForMultipleChange")));
            this.dfFormatDetail1.Size = new System.Drawing.Size(1101, 513);
            this.dfFormatDetail1.TabIndex = 0;
            // 
            // gbItem
            // 
            this.gbItem.ContentPadding.Top = 5;
            this.gbItem.Controls.Add(this.ultraTabControl1);
            this.gbItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbItem.Location = new System.Drawing.Point(0, 0);
            this.gbItem.Name = "gbItem";
            this.gbItem.Size = new System.Drawing.Size(1111, 563);
            this.gbItem.TabIndex = 4;
            this.gbItem.Text = "Item";
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(3, 21);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(1105, 539);
            this.ultraTabControl1.TabIndex = 6;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "General";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Format";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1101, 513);
            // 
            // bindingSourceListData
            // 
            this.bindingSourceListData.AllowNew = true;
            this.bindingSourceListData.DataSource = typeof(System.Collections.Generic.List<Welvolor.Dalnetix.AdminTool.VO.Pair<int, string>>);
            // 
            // ultraToolTipManager1
            // 
            this.ultraToolTipManager1.ContainingControl = this;
            // 
            // txtValues
            // 
            this.txtValues.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceItem, "RPE_ListValues", true));
            this.txtValues.Location = new System.Drawing.Point(93, 138);
            this.txtValues.Multiline = true;
            this.txtValues.Name = "txtValues";
            this.txtValues.ReadOnly = true;
            this.txtValues.Size = new System.Drawing.Size(214, 81);
            this.txtValues.TabIndex = 195;
            // 
            // lblValues
            // 
            appearance54.TextVAlignAsString = "Middle";
            this.lblValues.Appearance = appearance54;
            this.lblValues.Location = new System.Drawing.Point(2, 138);
            this.lblValues.Name = "lblValues";
            this.lblValues.Size = new System.Drawing.Size(84, 23);
            this.lblValues.TabIndex = 105;
            this.lblValues.Text = "Values";
            // 
            // DFItemDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbItem);
            this.Name = "DFItemDetail";
            this.Size = new System.Drawing.Size(1111, 563);
            ((System.ComponentModel.ISupportInitialize)(this.grdKeysMultiSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceKeys)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditorRefreshFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditorRefreshTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbItemType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxCustomDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePeriods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkReadOnly)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.atTextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_cmb_KeysMultiSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPredecessor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.atTextBoxProduct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxLogHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuMaxCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuMaxMonths)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gbItem)).EndInit();
            this.gbItem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValues)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox gbItem;
        private Infragistics.Win.Misc.UltraLabel lblItemType;
        private Infragistics.Win.Misc.UltraLabel lblItemCaption;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.FormatDetailControl dfFormatDetail1;
        private System.Windows.Forms.BindingSource bindingSourceItem;
        private Infragistics.Win.Misc.UltraLabel lblDescription;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtDescription;
        private System.Windows.Forms.BindingSource bindingSourceListData;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbItemType;
        private System.Windows.Forms.BindingSource bindingSourcePeriods;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxCustomDate;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxPeriod;
        private Infragistics.Win.Misc.UltraLabel lblDateTo;
        private Infragistics.Win.Misc.UltraLabel lblDateFrom;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dateTimePickerTo;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dateTimePickerFrom;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbPeriods;
        private Infragistics.Win.UltraWinGrid.UltraGrid grdKeysMultiSelect;
        private System.Windows.Forms.BindingSource bindingSourceKeys;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkReadOnly;
        private Infragistics.Win.Misc.UltraButton btnClrPredecessor;
        private Infragistics.Win.Misc.UltraLabel lblPredecessor;
        private Infragistics.Win.Misc.UltraButton btnPickPredecessor;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtPredecessor;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txt_cmb_KeysMultiSelect;
        private Infragistics.Win.Misc.UltraLabel lblKey;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor nuMaxCount;
        private Infragistics.Win.Misc.UltraLabel lblMaxCount;
        private Infragistics.Win.Misc.UltraLabel lblMaxMonths;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor nuMaxMonths;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxLogHistory;
        private Infragistics.Win.Misc.UltraButton btnSQL;
        private Infragistics.Win.Misc.UltraButton btnClearProduct;
        private Infragistics.Win.Misc.UltraLabel lblProduct;
        private Infragistics.Win.Misc.UltraButton btnPickProduct;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox atTextBoxProduct;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox atTextBox1;
        private Infragistics.Win.Misc.UltraLabel lblId;
        private Infragistics.Win.Misc.UltraLabel lblRefreshTo;
        private Infragistics.Win.Misc.UltraLabel lblRefreshFrom;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor ultraDateTimeEditorRefreshTo;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor ultraDateTimeEditorRefreshFrom;
        private Infragistics.Win.Misc.UltraButton btnCopyId;
        private Infragistics.Win.Misc.UltraButton btnClearProductGroup;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraButton btnPickProductGroup;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtProductGroup;
        private Infragistics.Win.Misc.UltraButton btnCron;
        private Infragistics.Win.Misc.UltraLabel lblServerRefresh;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor1;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.RadioButton rbServerDynamic;
        private System.Windows.Forms.RadioButton rbOffOrStaticFromDynamic;
        private System.Windows.Forms.RadioButton rbWinDynamic;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraButton btnEditValues;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtValues;
        private Infragistics.Win.Misc.UltraLabel lblValues;
    }
}
