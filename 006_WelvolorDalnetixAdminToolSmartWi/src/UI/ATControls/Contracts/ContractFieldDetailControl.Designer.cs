namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Contracts
{
  partial class ContractFieldDetailControl
  {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("String", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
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
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TypeVO", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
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
      Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TypeVO", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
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
      Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
      this.bindingSourceCOField = new System.Windows.Forms.BindingSource(this.components);
      this.bindingSourceFieldTypes = new System.Windows.Forms.BindingSource(this.components);
      this.bindingSourceListValues = new System.Windows.Forms.BindingSource(this.components);
      this.gbDetail = new Infragistics.Win.Misc.UltraGroupBox();
      this.lblDefaultValue = new Infragistics.Win.Misc.UltraLabel();
      this.lblParent = new Infragistics.Win.Misc.UltraLabel();
      this.btnEditValues = new Infragistics.Win.Misc.UltraButton();
      this.btnClearParent = new Infragistics.Win.Misc.UltraButton();
      this.lblValueType = new Infragistics.Win.Misc.UltraLabel();
      this.atTextBoxUPItem = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
      this.btnPickParent = new Infragistics.Win.Misc.UltraButton();
      this.nuMaxMonths = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
      this.cmbType = new Infragistics.Win.UltraWinGrid.UltraCombo();
      this.panel2 = new System.Windows.Forms.Panel();
      this.checkBoxLoadFromPrevious = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
      this.cmbWriteThrough = new Infragistics.Win.UltraWinGrid.UltraCombo();
      this.bindingSourceWriteThroughTypes = new System.Windows.Forms.BindingSource(this.components);
      this.lblMaxMonths = new Infragistics.Win.Misc.UltraLabel();
      this.lblKey = new Infragistics.Win.Misc.UltraLabel();
      this.nuMaxCount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
      this.txtName = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
      this.lblMaxCount = new Infragistics.Win.Misc.UltraLabel();
      this.txtKey = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
      this.checkBoxMandatory = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
      this.checkBoxLogHistory = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
      this.lblName = new Infragistics.Win.Misc.UltraLabel();
      this.lblValidationKey = new Infragistics.Win.Misc.UltraLabel();
      this.cmbValidationKey = new Infragistics.Win.UltraWinGrid.UltraCombo();
      this.bindingSourceValidationTypes = new System.Windows.Forms.BindingSource(this.components);
      this.lblWriteThrough = new Infragistics.Win.Misc.UltraLabel();
      this.lblPlaceHolder = new Infragistics.Win.Misc.UltraLabel();
      this.txtPlaceHolder = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCOField)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceFieldTypes)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListValues)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gbDetail)).BeginInit();
      this.gbDetail.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.atTextBoxUPItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nuMaxMonths)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbType)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.checkBoxLoadFromPrevious)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbWriteThrough)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceWriteThroughTypes)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nuMaxCount)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtKey)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.checkBoxMandatory)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.checkBoxLogHistory)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbValidationKey)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceValidationTypes)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtPlaceHolder)).BeginInit();
      this.SuspendLayout();
      // 
      // bindingSourceCOField
      // 
      this.bindingSourceCOField.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Contracts.COFieldVO);
      // 
      // bindingSourceFieldTypes
      // 
      this.bindingSourceFieldTypes.DataSource = typeof(string);
      // 
      // bindingSourceListValues
      // 
      this.bindingSourceListValues.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Contracts.COFieldListValueVO);
      this.bindingSourceListValues.AddingNew += new System.ComponentModel.AddingNewEventHandler(this.bindingSourceListValues_AddingNew);
      // 
      // gbDetail
      // 
      appearance1.BackColor = System.Drawing.Color.Transparent;
      this.gbDetail.Appearance = appearance1;
      this.gbDetail.Controls.Add(this.lblDefaultValue);
      this.gbDetail.Controls.Add(this.lblParent);
      this.gbDetail.Controls.Add(this.btnEditValues);
      this.gbDetail.Controls.Add(this.btnClearParent);
      this.gbDetail.Controls.Add(this.lblValueType);
      this.gbDetail.Controls.Add(this.atTextBoxUPItem);
      this.gbDetail.Controls.Add(this.btnPickParent);
      this.gbDetail.Controls.Add(this.nuMaxMonths);
      this.gbDetail.Controls.Add(this.cmbType);
      this.gbDetail.Controls.Add(this.panel2);
      this.gbDetail.Controls.Add(this.checkBoxLoadFromPrevious);
      this.gbDetail.Controls.Add(this.cmbWriteThrough);
      this.gbDetail.Controls.Add(this.lblMaxMonths);
      this.gbDetail.Controls.Add(this.lblKey);
      this.gbDetail.Controls.Add(this.nuMaxCount);
      this.gbDetail.Controls.Add(this.txtName);
      this.gbDetail.Controls.Add(this.lblMaxCount);
      this.gbDetail.Controls.Add(this.txtKey);
      this.gbDetail.Controls.Add(this.checkBoxMandatory);
      this.gbDetail.Controls.Add(this.checkBoxLogHistory);
      this.gbDetail.Controls.Add(this.lblName);
      this.gbDetail.Controls.Add(this.lblValidationKey);
      this.gbDetail.Controls.Add(this.cmbValidationKey);
      this.gbDetail.Controls.Add(this.lblWriteThrough);
      this.gbDetail.Controls.Add(this.lblPlaceHolder);
      this.gbDetail.Controls.Add(this.txtPlaceHolder);
      this.gbDetail.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gbDetail.Location = new System.Drawing.Point(0, 0);
      this.gbDetail.Name = "gbDetail";
      this.gbDetail.Size = new System.Drawing.Size(938, 294);
      this.gbDetail.TabIndex = 1;
      this.gbDetail.Text = "Contract Field";
      // 
      // lblDefaultValue
      // 
      appearance2.BackColor = System.Drawing.Color.Transparent;
      this.lblDefaultValue.Appearance = appearance2;
      this.lblDefaultValue.AutoSize = true;
      this.lblDefaultValue.Location = new System.Drawing.Point(336, 89);
      this.lblDefaultValue.Name = "lblDefaultValue";
      this.lblDefaultValue.Size = new System.Drawing.Size(72, 14);
      this.lblDefaultValue.TabIndex = 229;
      this.lblDefaultValue.Text = "Default Value";
      // 
      // lblParent
      // 
      appearance3.TextVAlignAsString = "Middle";
      this.lblParent.Appearance = appearance3;
      this.lblParent.AutoSize = true;
      this.lblParent.Location = new System.Drawing.Point(336, 33);
      this.lblParent.Name = "lblParent";
      this.lblParent.Size = new System.Drawing.Size(63, 14);
      this.lblParent.TabIndex = 214;
      this.lblParent.Text = "User Profile";
      // 
      // btnEditValues
      // 
      this.btnEditValues.Location = new System.Drawing.Point(672, 56);
      this.btnEditValues.Name = "btnEditValues";
      this.btnEditValues.Size = new System.Drawing.Size(84, 24);
      this.btnEditValues.TabIndex = 204;
      this.btnEditValues.Text = "Edit Values";
      this.btnEditValues.Click += new System.EventHandler(this.btnEditValues_Click);
      // 
      // btnClearParent
      // 
      this.btnClearParent.Location = new System.Drawing.Point(717, 29);
      this.btnClearParent.Name = "btnClearParent";
      this.btnClearParent.Size = new System.Drawing.Size(39, 22);
      this.btnClearParent.TabIndex = 215;
      this.btnClearParent.Text = "Clr";
      this.btnClearParent.Click += new System.EventHandler(this.btnClearUserProfile_Click);
      // 
      // lblValueType
      // 
      appearance4.BackColor = System.Drawing.Color.Transparent;
      this.lblValueType.Appearance = appearance4;
      this.lblValueType.AutoSize = true;
      this.lblValueType.Location = new System.Drawing.Point(336, 60);
      this.lblValueType.Name = "lblValueType";
      this.lblValueType.Size = new System.Drawing.Size(61, 14);
      this.lblValueType.TabIndex = 212;
      this.lblValueType.Text = "Value Type";
      // 
      // atTextBoxUPItem
      // 
      appearance5.Cursor = System.Windows.Forms.Cursors.Default;
      this.atTextBoxUPItem.Appearance = appearance5;
      this.atTextBoxUPItem.Location = new System.Drawing.Point(417, 29);
      this.atTextBoxUPItem.Name = "atTextBoxUPItem";
      this.atTextBoxUPItem.ReadOnly = true;
      this.atTextBoxUPItem.Size = new System.Drawing.Size(249, 21);
      this.atTextBoxUPItem.TabIndex = 210;
      // 
      // btnPickParent
      // 
      this.btnPickParent.Location = new System.Drawing.Point(672, 29);
      this.btnPickParent.Name = "btnPickParent";
      this.btnPickParent.Size = new System.Drawing.Size(39, 22);
      this.btnPickParent.TabIndex = 213;
      this.btnPickParent.Text = "Pick";
      this.btnPickParent.Click += new System.EventHandler(this.btnPickUserProfile_Click);
      // 
      // nuMaxMonths
      // 
      this.nuMaxMonths.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceCOField, "HistoryInMonths", true));
      this.nuMaxMonths.Enabled = false;
      this.nuMaxMonths.Location = new System.Drawing.Point(134, 192);
      this.nuMaxMonths.MaskInput = "nn";
      this.nuMaxMonths.MaxValue = 60;
      this.nuMaxMonths.MinValue = 0;
      this.nuMaxMonths.Name = "nuMaxMonths";
      this.nuMaxMonths.Nullable = true;
      this.nuMaxMonths.Size = new System.Drawing.Size(52, 21);
      this.nuMaxMonths.TabIndex = 225;
      // 
      // cmbType
      // 
      this.cmbType.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceCOField, "Type", true));
      this.cmbType.DataSource = this.bindingSourceFieldTypes;
      appearance6.BackColor = System.Drawing.SystemColors.Window;
      appearance6.BorderColor = System.Drawing.SystemColors.InactiveCaption;
      this.cmbType.DisplayLayout.Appearance = appearance6;
      this.cmbType.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
      ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn1.Header.Caption = "Type";
      ultraGridColumn1.Header.VisiblePosition = 0;
      ultraGridColumn1.Width = 230;
      ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1});
      this.cmbType.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
      this.cmbType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.cmbType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
      appearance7.BackColor = System.Drawing.SystemColors.ActiveBorder;
      appearance7.BackColor2 = System.Drawing.SystemColors.ControlDark;
      appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
      appearance7.BorderColor = System.Drawing.SystemColors.Window;
      this.cmbType.DisplayLayout.GroupByBox.Appearance = appearance7;
      appearance8.ForeColor = System.Drawing.SystemColors.GrayText;
      this.cmbType.DisplayLayout.GroupByBox.BandLabelAppearance = appearance8;
      this.cmbType.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      appearance9.BackColor = System.Drawing.SystemColors.ControlLightLight;
      appearance9.BackColor2 = System.Drawing.SystemColors.Control;
      appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
      appearance9.ForeColor = System.Drawing.SystemColors.GrayText;
      this.cmbType.DisplayLayout.GroupByBox.PromptAppearance = appearance9;
      this.cmbType.DisplayLayout.MaxColScrollRegions = 1;
      this.cmbType.DisplayLayout.MaxRowScrollRegions = 1;
      appearance10.BackColor = System.Drawing.SystemColors.Window;
      appearance10.ForeColor = System.Drawing.SystemColors.ControlText;
      this.cmbType.DisplayLayout.Override.ActiveCellAppearance = appearance10;
      appearance11.BackColor = System.Drawing.SystemColors.Highlight;
      appearance11.ForeColor = System.Drawing.SystemColors.HighlightText;
      this.cmbType.DisplayLayout.Override.ActiveRowAppearance = appearance11;
      this.cmbType.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
      this.cmbType.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
      appearance12.BackColor = System.Drawing.SystemColors.Window;
      this.cmbType.DisplayLayout.Override.CardAreaAppearance = appearance12;
      appearance13.BorderColor = System.Drawing.Color.Silver;
      appearance13.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
      this.cmbType.DisplayLayout.Override.CellAppearance = appearance13;
      this.cmbType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
      this.cmbType.DisplayLayout.Override.CellPadding = 0;
      appearance14.BackColor = System.Drawing.SystemColors.Control;
      appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
      appearance14.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
      appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
      appearance14.BorderColor = System.Drawing.SystemColors.Window;
      this.cmbType.DisplayLayout.Override.GroupByRowAppearance = appearance14;
      appearance15.TextHAlignAsString = "Left";
      this.cmbType.DisplayLayout.Override.HeaderAppearance = appearance15;
      this.cmbType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
      this.cmbType.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
      appearance16.BackColor = System.Drawing.SystemColors.Window;
      appearance16.BorderColor = System.Drawing.Color.Silver;
      this.cmbType.DisplayLayout.Override.RowAppearance = appearance16;
      this.cmbType.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
      appearance17.BackColor = System.Drawing.SystemColors.ControlLight;
      this.cmbType.DisplayLayout.Override.TemplateAddRowAppearance = appearance17;
      this.cmbType.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
      this.cmbType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
      this.cmbType.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
      this.cmbType.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
      this.cmbType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.cmbType.Location = new System.Drawing.Point(417, 56);
      this.cmbType.Name = "cmbType";
      this.cmbType.Size = new System.Drawing.Size(249, 22);
      this.cmbType.TabIndex = 211;
      this.cmbType.ValueChanged += new System.EventHandler(this.cmbType_ValueChanged);
      // 
      // panel2
      // 
      this.panel2.Location = new System.Drawing.Point(416, 84);
      this.panel2.Name = "panel2";
      this.panel2.Size = new System.Drawing.Size(250, 25);
      this.panel2.TabIndex = 223;
      // 
      // checkBoxLoadFromPrevious
      // 
      this.checkBoxLoadFromPrevious.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.checkBoxLoadFromPrevious.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceCOField, "LoadFromPrevious", true));
      this.checkBoxLoadFromPrevious.Location = new System.Drawing.Point(21, 134);
      this.checkBoxLoadFromPrevious.Name = "checkBoxLoadFromPrevious";
      this.checkBoxLoadFromPrevious.Size = new System.Drawing.Size(165, 20);
      this.checkBoxLoadFromPrevious.TabIndex = 216;
      this.checkBoxLoadFromPrevious.Text = "Load from previous";
      // 
      // cmbWriteThrough
      // 
      this.cmbWriteThrough.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceCOField, "WriteThroughTypeId", true));
      this.cmbWriteThrough.DataSource = this.bindingSourceWriteThroughTypes;
      appearance18.BackColor = System.Drawing.SystemColors.Window;
      appearance18.BorderColor = System.Drawing.SystemColors.InactiveCaption;
      this.cmbWriteThrough.DisplayLayout.Appearance = appearance18;
      this.cmbWriteThrough.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
      ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn2.Header.VisiblePosition = 1;
      ultraGridColumn2.Width = 248;
      ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn3.Header.VisiblePosition = 2;
      ultraGridColumn3.Hidden = true;
      ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn4.Header.VisiblePosition = 3;
      ultraGridColumn4.Hidden = true;
      ultraGridColumn4.Width = 36;
      ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn5.Header.VisiblePosition = 4;
      ultraGridColumn5.Hidden = true;
      ultraGridColumn5.Width = 90;
      ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn6.Header.VisiblePosition = 5;
      ultraGridColumn6.Hidden = true;
      ultraGridColumn6.Width = 21;
      ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn7.Header.VisiblePosition = 0;
      ultraGridColumn7.Hidden = true;
      ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
      this.cmbWriteThrough.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
      this.cmbWriteThrough.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.cmbWriteThrough.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
      appearance19.BackColor = System.Drawing.SystemColors.ActiveBorder;
      appearance19.BackColor2 = System.Drawing.SystemColors.ControlDark;
      appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
      appearance19.BorderColor = System.Drawing.SystemColors.Window;
      this.cmbWriteThrough.DisplayLayout.GroupByBox.Appearance = appearance19;
      appearance20.ForeColor = System.Drawing.SystemColors.GrayText;
      this.cmbWriteThrough.DisplayLayout.GroupByBox.BandLabelAppearance = appearance20;
      this.cmbWriteThrough.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      appearance21.BackColor = System.Drawing.SystemColors.ControlLightLight;
      appearance21.BackColor2 = System.Drawing.SystemColors.Control;
      appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
      appearance21.ForeColor = System.Drawing.SystemColors.GrayText;
      this.cmbWriteThrough.DisplayLayout.GroupByBox.PromptAppearance = appearance21;
      this.cmbWriteThrough.DisplayLayout.MaxColScrollRegions = 1;
      this.cmbWriteThrough.DisplayLayout.MaxRowScrollRegions = 1;
      appearance22.BackColor = System.Drawing.SystemColors.Window;
      appearance22.ForeColor = System.Drawing.SystemColors.ControlText;
      this.cmbWriteThrough.DisplayLayout.Override.ActiveCellAppearance = appearance22;
      appearance23.BackColor = System.Drawing.SystemColors.Highlight;
      appearance23.ForeColor = System.Drawing.SystemColors.HighlightText;
      this.cmbWriteThrough.DisplayLayout.Override.ActiveRowAppearance = appearance23;
      this.cmbWriteThrough.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
      this.cmbWriteThrough.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
      appearance24.BackColor = System.Drawing.SystemColors.Window;
      this.cmbWriteThrough.DisplayLayout.Override.CardAreaAppearance = appearance24;
      appearance25.BorderColor = System.Drawing.Color.Silver;
      appearance25.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
      this.cmbWriteThrough.DisplayLayout.Override.CellAppearance = appearance25;
      this.cmbWriteThrough.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
      this.cmbWriteThrough.DisplayLayout.Override.CellPadding = 0;
      appearance26.BackColor = System.Drawing.SystemColors.Control;
      appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
      appearance26.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
      appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
      appearance26.BorderColor = System.Drawing.SystemColors.Window;
      this.cmbWriteThrough.DisplayLayout.Override.GroupByRowAppearance = appearance26;
      appearance27.TextHAlignAsString = "Left";
      this.cmbWriteThrough.DisplayLayout.Override.HeaderAppearance = appearance27;
      this.cmbWriteThrough.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
      this.cmbWriteThrough.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
      appearance28.BackColor = System.Drawing.SystemColors.Window;
      appearance28.BorderColor = System.Drawing.Color.Silver;
      this.cmbWriteThrough.DisplayLayout.Override.RowAppearance = appearance28;
      this.cmbWriteThrough.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
      appearance29.BackColor = System.Drawing.SystemColors.ControlLight;
      this.cmbWriteThrough.DisplayLayout.Override.TemplateAddRowAppearance = appearance29;
      this.cmbWriteThrough.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
      this.cmbWriteThrough.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
      this.cmbWriteThrough.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
      this.cmbWriteThrough.DisplayMember = "Name";
      this.cmbWriteThrough.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
      this.cmbWriteThrough.DropDownWidth = 250;
      this.cmbWriteThrough.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.cmbWriteThrough.Location = new System.Drawing.Point(417, 114);
      this.cmbWriteThrough.Name = "cmbWriteThrough";
      this.cmbWriteThrough.Size = new System.Drawing.Size(249, 22);
      this.cmbWriteThrough.TabIndex = 219;
      this.cmbWriteThrough.ValueMember = "Id";
      // 
      // bindingSourceWriteThroughTypes
      // 
      this.bindingSourceWriteThroughTypes.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO);
      // 
      // lblMaxMonths
      // 
      appearance30.TextVAlignAsString = "Middle";
      this.lblMaxMonths.Appearance = appearance30;
      this.lblMaxMonths.Enabled = false;
      this.lblMaxMonths.Location = new System.Drawing.Point(22, 190);
      this.lblMaxMonths.Name = "lblMaxMonths";
      this.lblMaxMonths.Size = new System.Drawing.Size(67, 23);
      this.lblMaxMonths.TabIndex = 226;
      this.lblMaxMonths.Text = "Max months";
      // 
      // lblKey
      // 
      appearance31.BackColor = System.Drawing.Color.Transparent;
      appearance31.TextVAlignAsString = "Middle";
      this.lblKey.Appearance = appearance31;
      this.lblKey.Location = new System.Drawing.Point(21, 83);
      this.lblKey.Name = "lblKey";
      this.lblKey.Size = new System.Drawing.Size(75, 20);
      this.lblKey.TabIndex = 207;
      this.lblKey.Text = "Key";
      // 
      // nuMaxCount
      // 
      this.nuMaxCount.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceCOField, "HistoryItemCount", true));
      this.nuMaxCount.Enabled = false;
      this.nuMaxCount.Location = new System.Drawing.Point(134, 224);
      this.nuMaxCount.MaskInput = "nnnnn";
      this.nuMaxCount.MaxValue = 10000;
      this.nuMaxCount.MinValue = 0;
      this.nuMaxCount.Name = "nuMaxCount";
      this.nuMaxCount.Nullable = true;
      this.nuMaxCount.Size = new System.Drawing.Size(52, 21);
      this.nuMaxCount.TabIndex = 228;
      // 
      // txtName
      // 
      this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceCOField, "DisplayName", true));
      this.txtName.Location = new System.Drawing.Point(102, 28);
      this.txtName.MaxLength = 200;
      this.txtName.Name = "txtName";
      this.txtName.NullText = "(max 200 chars)";
      appearance32.ForeColor = System.Drawing.Color.Gray;
      this.txtName.NullTextAppearance = appearance32;
      this.txtName.Size = new System.Drawing.Size(187, 21);
      this.txtName.TabIndex = 206;
      // 
      // lblMaxCount
      // 
      appearance33.TextVAlignAsString = "Middle";
      this.lblMaxCount.Appearance = appearance33;
      this.lblMaxCount.Enabled = false;
      this.lblMaxCount.Location = new System.Drawing.Point(22, 224);
      this.lblMaxCount.Name = "lblMaxCount";
      this.lblMaxCount.Size = new System.Drawing.Size(98, 23);
      this.lblMaxCount.TabIndex = 227;
      this.lblMaxCount.Text = "Max history values";
      // 
      // txtKey
      // 
      this.txtKey.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceCOField, "Key", true));
      this.txtKey.Location = new System.Drawing.Point(102, 82);
      this.txtKey.MaxLength = 100;
      this.txtKey.Name = "txtKey";
      this.txtKey.NullText = "(max 100 chars)";
      appearance34.ForeColor = System.Drawing.Color.Gray;
      this.txtKey.NullTextAppearance = appearance34;
      this.txtKey.Size = new System.Drawing.Size(187, 21);
      this.txtKey.TabIndex = 208;
      // 
      // checkBoxMandatory
      // 
      this.checkBoxMandatory.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.checkBoxMandatory.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceCOField, "Mandatory", true));
      this.checkBoxMandatory.Location = new System.Drawing.Point(21, 109);
      this.checkBoxMandatory.Name = "checkBoxMandatory";
      this.checkBoxMandatory.Size = new System.Drawing.Size(165, 20);
      this.checkBoxMandatory.TabIndex = 209;
      this.checkBoxMandatory.Text = "Mandatory";
      // 
      // checkBoxLogHistory
      // 
      this.checkBoxLogHistory.BackColor = System.Drawing.Color.Transparent;
      this.checkBoxLogHistory.BackColorInternal = System.Drawing.Color.Transparent;
      this.checkBoxLogHistory.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.checkBoxLogHistory.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bindingSourceCOField, "LogHistory", true));
      this.checkBoxLogHistory.Location = new System.Drawing.Point(22, 162);
      this.checkBoxLogHistory.Name = "checkBoxLogHistory";
      this.checkBoxLogHistory.Size = new System.Drawing.Size(165, 20);
      this.checkBoxLogHistory.TabIndex = 224;
      this.checkBoxLogHistory.Text = "Log history";
      this.checkBoxLogHistory.CheckedChanged += new System.EventHandler(this.checkBoxLogHistory_CheckedChanged);
      // 
      // lblName
      // 
      appearance35.BackColor = System.Drawing.Color.Transparent;
      this.lblName.Appearance = appearance35;
      this.lblName.Location = new System.Drawing.Point(21, 33);
      this.lblName.Name = "lblName";
      this.lblName.Size = new System.Drawing.Size(48, 16);
      this.lblName.TabIndex = 205;
      this.lblName.Text = "Name";
      // 
      // lblValidationKey
      // 
      appearance36.BackColor = System.Drawing.Color.Transparent;
      this.lblValidationKey.Appearance = appearance36;
      this.lblValidationKey.AutoSize = true;
      this.lblValidationKey.Location = new System.Drawing.Point(336, 150);
      this.lblValidationKey.Name = "lblValidationKey";
      this.lblValidationKey.Size = new System.Drawing.Size(54, 14);
      this.lblValidationKey.TabIndex = 222;
      this.lblValidationKey.Text = "Validation";
      // 
      // cmbValidationKey
      // 
      this.cmbValidationKey.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceCOField, "ValidationTypeId", true));
      this.cmbValidationKey.DataSource = this.bindingSourceValidationTypes;
      appearance37.BackColor = System.Drawing.SystemColors.Window;
      appearance37.BorderColor = System.Drawing.SystemColors.InactiveCaption;
      this.cmbValidationKey.DisplayLayout.Appearance = appearance37;
      this.cmbValidationKey.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
      ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn8.Header.VisiblePosition = 1;
      ultraGridColumn8.Width = 248;
      ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn9.Header.VisiblePosition = 2;
      ultraGridColumn9.Hidden = true;
      ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn10.Header.VisiblePosition = 3;
      ultraGridColumn10.Hidden = true;
      ultraGridColumn10.Width = 36;
      ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn11.Header.VisiblePosition = 4;
      ultraGridColumn11.Hidden = true;
      ultraGridColumn11.Width = 90;
      ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn12.Header.VisiblePosition = 5;
      ultraGridColumn12.Hidden = true;
      ultraGridColumn12.Width = 21;
      ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn13.Header.VisiblePosition = 0;
      ultraGridColumn13.Hidden = true;
      ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13});
      this.cmbValidationKey.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
      this.cmbValidationKey.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.cmbValidationKey.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
      appearance38.BackColor = System.Drawing.SystemColors.ActiveBorder;
      appearance38.BackColor2 = System.Drawing.SystemColors.ControlDark;
      appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
      appearance38.BorderColor = System.Drawing.SystemColors.Window;
      this.cmbValidationKey.DisplayLayout.GroupByBox.Appearance = appearance38;
      appearance39.ForeColor = System.Drawing.SystemColors.GrayText;
      this.cmbValidationKey.DisplayLayout.GroupByBox.BandLabelAppearance = appearance39;
      this.cmbValidationKey.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      appearance40.BackColor = System.Drawing.SystemColors.ControlLightLight;
      appearance40.BackColor2 = System.Drawing.SystemColors.Control;
      appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
      appearance40.ForeColor = System.Drawing.SystemColors.GrayText;
      this.cmbValidationKey.DisplayLayout.GroupByBox.PromptAppearance = appearance40;
      this.cmbValidationKey.DisplayLayout.MaxColScrollRegions = 1;
      this.cmbValidationKey.DisplayLayout.MaxRowScrollRegions = 1;
      appearance41.BackColor = System.Drawing.SystemColors.Window;
      appearance41.ForeColor = System.Drawing.SystemColors.ControlText;
      this.cmbValidationKey.DisplayLayout.Override.ActiveCellAppearance = appearance41;
      appearance42.BackColor = System.Drawing.SystemColors.Highlight;
      appearance42.ForeColor = System.Drawing.SystemColors.HighlightText;
      this.cmbValidationKey.DisplayLayout.Override.ActiveRowAppearance = appearance42;
      this.cmbValidationKey.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
      this.cmbValidationKey.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
      appearance43.BackColor = System.Drawing.SystemColors.Window;
      this.cmbValidationKey.DisplayLayout.Override.CardAreaAppearance = appearance43;
      appearance44.BorderColor = System.Drawing.Color.Silver;
      appearance44.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
      this.cmbValidationKey.DisplayLayout.Override.CellAppearance = appearance44;
      this.cmbValidationKey.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
      this.cmbValidationKey.DisplayLayout.Override.CellPadding = 0;
      appearance45.BackColor = System.Drawing.SystemColors.Control;
      appearance45.BackColor2 = System.Drawing.SystemColors.ControlDark;
      appearance45.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
      appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
      appearance45.BorderColor = System.Drawing.SystemColors.Window;
      this.cmbValidationKey.DisplayLayout.Override.GroupByRowAppearance = appearance45;
      appearance46.TextHAlignAsString = "Left";
      this.cmbValidationKey.DisplayLayout.Override.HeaderAppearance = appearance46;
      this.cmbValidationKey.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
      this.cmbValidationKey.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
      appearance47.BackColor = System.Drawing.SystemColors.Window;
      appearance47.BorderColor = System.Drawing.Color.Silver;
      this.cmbValidationKey.DisplayLayout.Override.RowAppearance = appearance47;
      this.cmbValidationKey.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
      appearance48.BackColor = System.Drawing.SystemColors.ControlLight;
      this.cmbValidationKey.DisplayLayout.Override.TemplateAddRowAppearance = appearance48;
      this.cmbValidationKey.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
      this.cmbValidationKey.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
      this.cmbValidationKey.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
      this.cmbValidationKey.DisplayMember = "Name";
      this.cmbValidationKey.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
      this.cmbValidationKey.DropDownWidth = 250;
      this.cmbValidationKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.cmbValidationKey.Location = new System.Drawing.Point(417, 142);
      this.cmbValidationKey.Name = "cmbValidationKey";
      this.cmbValidationKey.Size = new System.Drawing.Size(249, 22);
      this.cmbValidationKey.TabIndex = 221;
      this.cmbValidationKey.ValueMember = "Id";
      // 
      // bindingSourceValidationTypes
      // 
      this.bindingSourceValidationTypes.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO);
      // 
      // lblWriteThrough
      // 
      appearance49.BackColor = System.Drawing.Color.Transparent;
      this.lblWriteThrough.Appearance = appearance49;
      this.lblWriteThrough.AutoSize = true;
      this.lblWriteThrough.Location = new System.Drawing.Point(336, 120);
      this.lblWriteThrough.Name = "lblWriteThrough";
      this.lblWriteThrough.Size = new System.Drawing.Size(72, 14);
      this.lblWriteThrough.TabIndex = 220;
      this.lblWriteThrough.Text = "Write through";
      // 
      // lblPlaceHolder
      // 
      appearance50.BackColor = System.Drawing.Color.Transparent;
      this.lblPlaceHolder.Appearance = appearance50;
      this.lblPlaceHolder.Location = new System.Drawing.Point(21, 60);
      this.lblPlaceHolder.Name = "lblPlaceHolder";
      this.lblPlaceHolder.Size = new System.Drawing.Size(75, 16);
      this.lblPlaceHolder.TabIndex = 217;
      this.lblPlaceHolder.Text = "Placeholder";
      // 
      // txtPlaceHolder
      // 
      this.txtPlaceHolder.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceCOField, "PlaceHolder", true));
      this.txtPlaceHolder.Location = new System.Drawing.Point(102, 55);
      this.txtPlaceHolder.MaxLength = 80;
      this.txtPlaceHolder.Name = "txtPlaceHolder";
      this.txtPlaceHolder.NullText = "(max 80 chars)";
      appearance51.ForeColor = System.Drawing.Color.Gray;
      this.txtPlaceHolder.NullTextAppearance = appearance51;
      this.txtPlaceHolder.Size = new System.Drawing.Size(187, 21);
      this.txtPlaceHolder.TabIndex = 218;
      // 
      // ContractFieldDetailControl
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.gbDetail);
      this.Name = "ContractFieldDetailControl";
      this.Size = new System.Drawing.Size(938, 294);
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCOField)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceFieldTypes)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListValues)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gbDetail)).EndInit();
      this.gbDetail.ResumeLayout(false);
      this.gbDetail.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.atTextBoxUPItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nuMaxMonths)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbType)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.checkBoxLoadFromPrevious)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbWriteThrough)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceWriteThroughTypes)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nuMaxCount)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtKey)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.checkBoxMandatory)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.checkBoxLogHistory)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbValidationKey)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceValidationTypes)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtPlaceHolder)).EndInit();
      this.ResumeLayout(false);
    }

    #endregion

    private Infragistics.Win.Misc.UltraGroupBox gbDetail;
    private System.Windows.Forms.BindingSource bindingSourceCOField;
    private System.Windows.Forms.BindingSource bindingSourceWriteThroughTypes;
    private System.Windows.Forms.BindingSource bindingSourceValidationTypes;
    private System.Windows.Forms.BindingSource bindingSourceListValues;
    private System.Windows.Forms.BindingSource bindingSourceFieldTypes;
    private Infragistics.Win.Misc.UltraLabel lblDefaultValue;
    private Infragistics.Win.Misc.UltraLabel lblParent;
    private Infragistics.Win.Misc.UltraButton btnEditValues;
    private Infragistics.Win.Misc.UltraButton btnClearParent;
    private Infragistics.Win.Misc.UltraLabel lblValueType;
    private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox atTextBoxUPItem;
    private Infragistics.Win.Misc.UltraButton btnPickParent;
    private Infragistics.Win.UltraWinEditors.UltraNumericEditor nuMaxMonths;
    private Infragistics.Win.UltraWinGrid.UltraCombo cmbType;
    private System.Windows.Forms.Panel panel2;
    private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxLoadFromPrevious;
    private Infragistics.Win.UltraWinGrid.UltraCombo cmbWriteThrough;
    private Infragistics.Win.Misc.UltraLabel lblMaxMonths;
    private Infragistics.Win.Misc.UltraLabel lblKey;
    private Infragistics.Win.UltraWinEditors.UltraNumericEditor nuMaxCount;
    private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtName;
    private Infragistics.Win.Misc.UltraLabel lblMaxCount;
    private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtKey;
    private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxMandatory;
    private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxLogHistory;
    private Infragistics.Win.Misc.UltraLabel lblName;
    private Infragistics.Win.Misc.UltraLabel lblValidationKey;
    private Infragistics.Win.UltraWinGrid.UltraCombo cmbValidationKey;
    private Infragistics.Win.Misc.UltraLabel lblWriteThrough;
    private Infragistics.Win.Misc.UltraLabel lblPlaceHolder;
    private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtPlaceHolder;
  }
}
