namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UserProfiles
{
    partial class UPItemDetailControl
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("String", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("String", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TypeVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            this.gbItem = new System.Windows.Forms.GroupBox();
            this.panelMain = new System.Windows.Forms.Panel();
            this.cmbFormulas = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.bindingSourceItem = new System.Windows.Forms.BindingSource(this.components);
            this.bsFormulas = new System.Windows.Forms.BindingSource(this.components);
            this.lblFormula = new Infragistics.Win.Misc.UltraLabel();
            this.btnClearFormulaTarget = new Infragistics.Win.Misc.UltraButton();
            this.lblFormulaTarget = new Infragistics.Win.Misc.UltraLabel();
            this.btnPickFormulaTarget = new Infragistics.Win.Misc.UltraButton();
            this.atTextBoxFormulaTarget = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.btnClearParent = new Infragistics.Win.Misc.UltraButton();
            this.lblParent = new Infragistics.Win.Misc.UltraLabel();
            this.btnPickParent = new Infragistics.Win.Misc.UltraButton();
            this.atTextBoxParent = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.checkBoxDynamicSQL = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.buttonDynamicSQL = new Infragistics.Win.Misc.UltraButton();
            this.cmbKey = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.checkBoxShowNote = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblKey = new Infragistics.Win.Misc.UltraLabel();
            this.btnClearDates = new Infragistics.Win.Misc.UltraButton();
            this.checkBoxShowInDetail = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.btnClrPredecessor = new Infragistics.Win.Misc.UltraButton();
            this.pnlDefaultPlaceHolder = new System.Windows.Forms.Panel();
            this.numDefaultValue = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.txtDefaultValue = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.cmbDefaultListValue = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceListValues = new System.Windows.Forms.BindingSource(this.components);
            this.dateTimePickerDefault = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblPredecessor = new Infragistics.Win.Misc.UltraLabel();
            this.btnPickPredecessor = new Infragistics.Win.Misc.UltraButton();
            this.lblDefaultVal = new Infragistics.Win.Misc.UltraLabel();
            this.txtPredecessor = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.dateTimePickerTo = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.dateTimePickerFrom = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblDateTo = new Infragistics.Win.Misc.UltraLabel();
            this.lblDateFrom = new Infragistics.Win.Misc.UltraLabel();
            this.checkBoxLogHistory = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.btnAddListData = new Infragistics.Win.Misc.UltraButton();
            this.btnDeleteListData = new Infragistics.Win.Misc.UltraButton();
            this.btnClearListData = new Infragistics.Win.Misc.UltraButton();
            this.lblListData = new Infragistics.Win.Misc.UltraLabel();
            this.grdListData = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.lblType = new Infragistics.Win.Misc.UltraLabel();
            this.cmbType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceTypes = new System.Windows.Forms.BindingSource(this.components);
            this.checkBoxEncrypted = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblName = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescr = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.txtName = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblDescr = new Infragistics.Win.Misc.UltraLabel();
            this.gbItem.SuspendLayout();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFormulas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFormulas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.atTextBoxFormulaTarget)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.atTextBoxParent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxDynamicSQL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbKey)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxShowNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxShowInDetail)).BeginInit();
            this.pnlDefaultPlaceHolder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numDefaultValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefaultValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDefaultListValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListValues)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerDefault)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPredecessor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxLogHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdListData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxEncrypted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            this.SuspendLayout();
            // 
            // gbItem
            // 
            this.gbItem.Controls.Add(this.panelMain);
            this.gbItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbItem.Location = new System.Drawing.Point(0, 0);
            this.gbItem.Name = "gbItem";
            this.gbItem.Size = new System.Drawing.Size(944, 400);
            this.gbItem.TabIndex = 1;
            this.gbItem.TabStop = false;
            this.gbItem.Text = "Item";
            // 
            // panelMain
            // 
            this.panelMain.AutoScroll = true;
            this.panelMain.Controls.Add(this.cmbFormulas);
            this.panelMain.Controls.Add(this.lblFormula);
            this.panelMain.Controls.Add(this.btnClearFormulaTarget);
            this.panelMain.Controls.Add(this.lblFormulaTarget);
            this.panelMain.Controls.Add(this.btnPickFormulaTarget);
            this.panelMain.Controls.Add(this.atTextBoxFormulaTarget);
            this.panelMain.Controls.Add(this.btnClearParent);
            this.panelMain.Controls.Add(this.lblParent);
            this.panelMain.Controls.Add(this.btnPickParent);
            this.panelMain.Controls.Add(this.atTextBoxParent);
            this.panelMain.Controls.Add(this.checkBoxDynamicSQL);
            this.panelMain.Controls.Add(this.buttonDynamicSQL);
            this.panelMain.Controls.Add(this.cmbKey);
            this.panelMain.Controls.Add(this.checkBoxShowNote);
            this.panelMain.Controls.Add(this.lblKey);
            this.panelMain.Controls.Add(this.btnClearDates);
            this.panelMain.Controls.Add(this.checkBoxShowInDetail);
            this.panelMain.Controls.Add(this.btnClrPredecessor);
            this.panelMain.Controls.Add(this.pnlDefaultPlaceHolder);
            this.panelMain.Controls.Add(this.lblPredecessor);
            this.panelMain.Controls.Add(this.btnPickPredecessor);
            this.panelMain.Controls.Add(this.lblDefaultVal);
            this.panelMain.Controls.Add(this.txtPredecessor);
            this.panelMain.Controls.Add(this.dateTimePickerTo);
            this.panelMain.Controls.Add(this.dateTimePickerFrom);
            this.panelMain.Controls.Add(this.lblDateTo);
            this.panelMain.Controls.Add(this.lblDateFrom);
            this.panelMain.Controls.Add(this.checkBoxLogHistory);
            this.panelMain.Controls.Add(this.btnAddListData);
            this.panelMain.Controls.Add(this.btnDeleteListData);
            this.panelMain.Controls.Add(this.btnClearListData);
            this.panelMain.Controls.Add(this.lblListData);
            this.panelMain.Controls.Add(this.grdListData);
            this.panelMain.Controls.Add(this.lblType);
            this.panelMain.Controls.Add(this.cmbType);
            this.panelMain.Controls.Add(this.checkBoxEncrypted);
            this.panelMain.Controls.Add(this.lblName);
            this.panelMain.Controls.Add(this.txtDescr);
            this.panelMain.Controls.Add(this.txtName);
            this.panelMain.Controls.Add(this.lblDescr);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(3, 16);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(938, 381);
            this.panelMain.TabIndex = 0;
            // 
            // cmbFormulas
            // 
            this.cmbFormulas.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceItem, "Formula", true));
            this.cmbFormulas.DataSource = this.bsFormulas;
            this.cmbFormulas.DisplayMember = "Key";
            this.cmbFormulas.Location = new System.Drawing.Point(302, 127);
            this.cmbFormulas.Name = "cmbFormulas";
            this.cmbFormulas.Size = new System.Drawing.Size(182, 21);
            this.cmbFormulas.TabIndex = 184;
            this.cmbFormulas.ValueMember = "Value";
            // 
            // bindingSourceItem
            // 
            this.bindingSourceItem.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.UserProfiles.UPItemVO);
            // 
            // bsFormulas
            // 
            this.bsFormulas.DataSource = typeof(System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string,string>>);
            // 
            // lblFormula
            // 
            this.lblFormula.Location = new System.Drawing.Point(227, 132);
            this.lblFormula.Name = "lblFormula";
            this.lblFormula.Size = new System.Drawing.Size(48, 16);
            this.lblFormula.TabIndex = 183;
            this.lblFormula.Text = "Formula";
            // 
            // btnClearFormulaTarget
            // 
            this.btnClearFormulaTarget.Location = new System.Drawing.Point(492, 255);
            this.btnClearFormulaTarget.Name = "btnClearFormulaTarget";
            this.btnClearFormulaTarget.Size = new System.Drawing.Size(39, 22);
            this.btnClearFormulaTarget.TabIndex = 181;
            this.btnClearFormulaTarget.Text = "Clr";
            this.btnClearFormulaTarget.Click += new System.EventHandler(this.btnClearFormulaTarget_Click);
            // 
            // lblFormulaTarget
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.lblFormulaTarget.Appearance = appearance1;
            this.lblFormulaTarget.Location = new System.Drawing.Point(112, 253);
            this.lblFormulaTarget.Name = "lblFormulaTarget";
            this.lblFormulaTarget.Size = new System.Drawing.Size(94, 23);
            this.lblFormulaTarget.TabIndex = 180;
            this.lblFormulaTarget.Text = "Formula Target";
            // 
            // btnPickFormulaTarget
            // 
            this.btnPickFormulaTarget.Location = new System.Drawing.Point(447, 255);
            this.btnPickFormulaTarget.Name = "btnPickFormulaTarget";
            this.btnPickFormulaTarget.Size = new System.Drawing.Size(39, 22);
            this.btnPickFormulaTarget.TabIndex = 179;
            this.btnPickFormulaTarget.Text = "Pick";
            this.btnPickFormulaTarget.Click += new System.EventHandler(this.btnPickFormulaTarget_Click);
            // 
            // atTextBoxFormulaTarget
            // 
            appearance2.Cursor = System.Windows.Forms.Cursors.Default;
            this.atTextBoxFormulaTarget.Appearance = appearance2;
            this.atTextBoxFormulaTarget.Location = new System.Drawing.Point(227, 255);
            this.atTextBoxFormulaTarget.Name = "atTextBoxFormulaTarget";
            this.atTextBoxFormulaTarget.ReadOnly = true;
            this.atTextBoxFormulaTarget.Size = new System.Drawing.Size(214, 21);
            this.atTextBoxFormulaTarget.TabIndex = 178;
            // 
            // btnClearParent
            // 
            this.btnClearParent.Location = new System.Drawing.Point(492, 228);
            this.btnClearParent.Name = "btnClearParent";
            this.btnClearParent.Size = new System.Drawing.Size(39, 22);
            this.btnClearParent.TabIndex = 177;
            this.btnClearParent.Text = "Clr";
            this.btnClearParent.Click += new System.EventHandler(this.btnClearParent_Click);
            // 
            // lblParent
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.lblParent.Appearance = appearance3;
            this.lblParent.Location = new System.Drawing.Point(112, 226);
            this.lblParent.Name = "lblParent";
            this.lblParent.Size = new System.Drawing.Size(75, 23);
            this.lblParent.TabIndex = 176;
            this.lblParent.Text = "Parent";
            // 
            // btnPickParent
            // 
            this.btnPickParent.Location = new System.Drawing.Point(447, 228);
            this.btnPickParent.Name = "btnPickParent";
            this.btnPickParent.Size = new System.Drawing.Size(39, 22);
            this.btnPickParent.TabIndex = 175;
            this.btnPickParent.Text = "Pick";
            this.btnPickParent.Click += new System.EventHandler(this.btnPickParent_Click);
            // 
            // atTextBoxParent
            // 
            appearance4.Cursor = System.Windows.Forms.Cursors.Default;
            this.atTextBoxParent.Appearance = appearance4;
            this.atTextBoxParent.Location = new System.Drawing.Point(227, 228);
            this.atTextBoxParent.Name = "atTextBoxParent";
            this.atTextBoxParent.ReadOnly = true;
            this.atTextBoxParent.Size = new System.Drawing.Size(214, 21);
            this.atTextBoxParent.TabIndex = 174;
            // 
            // checkBoxDynamicSQL
            // 
            this.checkBoxDynamicSQL.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxDynamicSQL.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceItem, "IsDynamic", true));
            this.checkBoxDynamicSQL.Location = new System.Drawing.Point(3, 304);
            this.checkBoxDynamicSQL.Name = "checkBoxDynamicSQL";
            this.checkBoxDynamicSQL.Size = new System.Drawing.Size(94, 20);
            this.checkBoxDynamicSQL.TabIndex = 173;
            this.checkBoxDynamicSQL.Text = "Dynamic SQL";
            this.checkBoxDynamicSQL.CheckedChanged += new System.EventHandler(this.checkBoxDynamicSQL_CheckedChanged);
            // 
            // buttonDynamicSQL
            // 
            this.buttonDynamicSQL.Location = new System.Drawing.Point(112, 301);
            this.buttonDynamicSQL.Name = "buttonDynamicSQL";
            this.buttonDynamicSQL.Size = new System.Drawing.Size(119, 23);
            this.buttonDynamicSQL.TabIndex = 172;
            this.buttonDynamicSQL.Text = "SQL Script";
            this.buttonDynamicSQL.Click += new System.EventHandler(this.buttonDynamicSQL_Click);
            // 
            // cmbKey
            // 
            this.cmbKey.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceItem, "Key", true));
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbKey.DisplayLayout.Appearance = appearance5;
            this.cmbKey.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.cmbKey.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbKey.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance6.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance6.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance6.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbKey.DisplayLayout.GroupByBox.Appearance = appearance6;
            appearance7.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbKey.DisplayLayout.GroupByBox.BandLabelAppearance = appearance7;
            this.cmbKey.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance8.BackColor2 = System.Drawing.SystemColors.Control;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance8.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbKey.DisplayLayout.GroupByBox.PromptAppearance = appearance8;
            this.cmbKey.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbKey.DisplayLayout.MaxRowScrollRegions = 1;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbKey.DisplayLayout.Override.ActiveCellAppearance = appearance9;
            appearance10.BackColor = System.Drawing.SystemColors.Highlight;
            appearance10.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbKey.DisplayLayout.Override.ActiveRowAppearance = appearance10;
            this.cmbKey.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbKey.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            this.cmbKey.DisplayLayout.Override.CardAreaAppearance = appearance11;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbKey.DisplayLayout.Override.CellAppearance = appearance12;
            this.cmbKey.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmbKey.DisplayLayout.Override.CellPadding = 0;
            appearance13.BackColor = System.Drawing.SystemColors.Control;
            appearance13.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance13.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance13.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbKey.DisplayLayout.Override.GroupByRowAppearance = appearance13;
            appearance14.TextHAlignAsString = "Left";
            this.cmbKey.DisplayLayout.Override.HeaderAppearance = appearance14;
            this.cmbKey.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbKey.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            this.cmbKey.DisplayLayout.Override.RowAppearance = appearance15;
            this.cmbKey.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance16.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbKey.DisplayLayout.Override.TemplateAddRowAppearance = appearance16;
            this.cmbKey.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbKey.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbKey.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbKey.DropDownWidth = 227;
            this.cmbKey.Location = new System.Drawing.Point(323, 7);
            this.cmbKey.Name = "cmbKey";
            this.cmbKey.Size = new System.Drawing.Size(227, 22);
            this.cmbKey.TabIndex = 171;
            // 
            // checkBoxShowNote
            // 
            this.checkBoxShowNote.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxShowNote.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceItem, "ShowNote", true));
            this.checkBoxShowNote.Location = new System.Drawing.Point(3, 278);
            this.checkBoxShowNote.Name = "checkBoxShowNote";
            this.checkBoxShowNote.Size = new System.Drawing.Size(94, 20);
            this.checkBoxShowNote.TabIndex = 170;
            this.checkBoxShowNote.Text = "Show note";
            // 
            // lblKey
            // 
            this.lblKey.Location = new System.Drawing.Point(286, 12);
            this.lblKey.Name = "lblKey";
            this.lblKey.Size = new System.Drawing.Size(31, 16);
            this.lblKey.TabIndex = 168;
            this.lblKey.Text = "Key";
            // 
            // btnClearDates
            // 
            this.btnClearDates.Location = new System.Drawing.Point(492, 161);
            this.btnClearDates.Name = "btnClearDates";
            this.btnClearDates.Size = new System.Drawing.Size(39, 22);
            this.btnClearDates.TabIndex = 167;
            this.btnClearDates.Text = "Clr";
            this.btnClearDates.Click += new System.EventHandler(this.btnClearDates_Click);
            // 
            // checkBoxShowInDetail
            // 
            this.checkBoxShowInDetail.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxShowInDetail.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceItem, "ShowInDetail", true));
            this.checkBoxShowInDetail.Location = new System.Drawing.Point(3, 252);
            this.checkBoxShowInDetail.Name = "checkBoxShowInDetail";
            this.checkBoxShowInDetail.Size = new System.Drawing.Size(94, 20);
            this.checkBoxShowInDetail.TabIndex = 11;
            this.checkBoxShowInDetail.Text = "Public";
            // 
            // btnClrPredecessor
            // 
            this.btnClrPredecessor.Location = new System.Drawing.Point(492, 200);
            this.btnClrPredecessor.Name = "btnClrPredecessor";
            this.btnClrPredecessor.Size = new System.Drawing.Size(39, 22);
            this.btnClrPredecessor.TabIndex = 134;
            this.btnClrPredecessor.Text = "Clr";
            this.btnClrPredecessor.Click += new System.EventHandler(this.btnClrPredecessor_Click);
            // 
            // pnlDefaultPlaceHolder
            // 
            this.pnlDefaultPlaceHolder.Controls.Add(this.numDefaultValue);
            this.pnlDefaultPlaceHolder.Controls.Add(this.txtDefaultValue);
            this.pnlDefaultPlaceHolder.Controls.Add(this.cmbDefaultListValue);
            this.pnlDefaultPlaceHolder.Controls.Add(this.dateTimePickerDefault);
            this.pnlDefaultPlaceHolder.Location = new System.Drawing.Point(84, 163);
            this.pnlDefaultPlaceHolder.Name = "pnlDefaultPlaceHolder";
            this.pnlDefaultPlaceHolder.Size = new System.Drawing.Size(109, 23);
            this.pnlDefaultPlaceHolder.TabIndex = 166;
            // 
            // numDefaultValue
            // 
            this.numDefaultValue.CausesValidation = false;
            this.numDefaultValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numDefaultValue.Location = new System.Drawing.Point(0, 0);
            this.numDefaultValue.Name = "numDefaultValue";
            this.numDefaultValue.Size = new System.Drawing.Size(109, 21);
            this.numDefaultValue.TabIndex = 169;
            this.numDefaultValue.ValueChanged += new System.EventHandler(this.numDefaultValue_ValueChanged);
            // 
            // txtDefaultValue
            // 
            this.txtDefaultValue.CausesValidation = false;
            this.txtDefaultValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDefaultValue.Location = new System.Drawing.Point(0, 0);
            this.txtDefaultValue.Name = "txtDefaultValue";
            this.txtDefaultValue.Size = new System.Drawing.Size(109, 21);
            this.txtDefaultValue.TabIndex = 168;
            this.txtDefaultValue.ValueChanged += new System.EventHandler(this.txtDefaultValue_ValueChanged);
            // 
            // cmbDefaultListValue
            // 
            this.cmbDefaultListValue.CausesValidation = false;
            this.cmbDefaultListValue.DataSource = this.bindingSourceListValues;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbDefaultListValue.DisplayLayout.Appearance = appearance17;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1});
            this.cmbDefaultListValue.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbDefaultListValue.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbDefaultListValue.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance18.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance18.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance18.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbDefaultListValue.DisplayLayout.GroupByBox.Appearance = appearance18;
            appearance19.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbDefaultListValue.DisplayLayout.GroupByBox.BandLabelAppearance = appearance19;
            this.cmbDefaultListValue.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance20.BackColor2 = System.Drawing.SystemColors.Control;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance20.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbDefaultListValue.DisplayLayout.GroupByBox.PromptAppearance = appearance20;
            this.cmbDefaultListValue.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbDefaultListValue.DisplayLayout.MaxRowScrollRegions = 1;
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            appearance21.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbDefaultListValue.DisplayLayout.Override.ActiveCellAppearance = appearance21;
            appearance22.BackColor = System.Drawing.SystemColors.Highlight;
            appearance22.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbDefaultListValue.DisplayLayout.Override.ActiveRowAppearance = appearance22;
            this.cmbDefaultListValue.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbDefaultListValue.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            this.cmbDefaultListValue.DisplayLayout.Override.CardAreaAppearance = appearance23;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbDefaultListValue.DisplayLayout.Override.CellAppearance = appearance24;
            this.cmbDefaultListValue.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmbDefaultListValue.DisplayLayout.Override.CellPadding = 0;
            appearance25.BackColor = System.Drawing.SystemColors.Control;
            appearance25.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance25.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance25.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbDefaultListValue.DisplayLayout.Override.GroupByRowAppearance = appearance25;
            appearance26.TextHAlignAsString = "Left";
            this.cmbDefaultListValue.DisplayLayout.Override.HeaderAppearance = appearance26;
            this.cmbDefaultListValue.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbDefaultListValue.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            this.cmbDefaultListValue.DisplayLayout.Override.RowAppearance = appearance27;
            this.cmbDefaultListValue.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance28.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbDefaultListValue.DisplayLayout.Override.TemplateAddRowAppearance = appearance28;
            this.cmbDefaultListValue.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbDefaultListValue.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbDefaultListValue.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbDefaultListValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbDefaultListValue.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbDefaultListValue.Location = new System.Drawing.Point(0, 0);
            this.cmbDefaultListValue.Name = "cmbDefaultListValue";
            this.cmbDefaultListValue.Size = new System.Drawing.Size(109, 22);
            this.cmbDefaultListValue.TabIndex = 167;
            this.cmbDefaultListValue.ValueChanged += new System.EventHandler(this.cmbDefaultListValue_ValueChanged);
            // 
            // bindingSourceListValues
            // 
            this.bindingSourceListValues.AllowNew = true;
            this.bindingSourceListValues.DataSource = typeof(System.Collections.Generic.List<string>);
            this.bindingSourceListValues.AddingNew += new System.ComponentModel.AddingNewEventHandler(this.bindingSourceListValues_AddingNew);
            this.bindingSourceListValues.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bindingSourceListValues_ListChanged);
            // 
            // dateTimePickerDefault
            // 
            editorButton1.Text = "DEL";
            this.dateTimePickerDefault.ButtonsRight.Add(editorButton1);
            this.dateTimePickerDefault.CausesValidation = false;
            this.dateTimePickerDefault.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateTimePickerDefault.Location = new System.Drawing.Point(0, 0);
            this.dateTimePickerDefault.Name = "dateTimePickerDefault";
            this.dateTimePickerDefault.Size = new System.Drawing.Size(109, 21);
            this.dateTimePickerDefault.TabIndex = 167;
            this.dateTimePickerDefault.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.dateTimePickerDefault_EditorButtonClick);
            this.dateTimePickerDefault.ValueChanged += new System.EventHandler(this.dateTimePickerDefault_ValueChanged);
            // 
            // lblPredecessor
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.lblPredecessor.Appearance = appearance29;
            this.lblPredecessor.Location = new System.Drawing.Point(112, 197);
            this.lblPredecessor.Name = "lblPredecessor";
            this.lblPredecessor.Size = new System.Drawing.Size(69, 23);
            this.lblPredecessor.TabIndex = 133;
            this.lblPredecessor.Text = "Predecessor";
            // 
            // btnPickPredecessor
            // 
            this.btnPickPredecessor.Location = new System.Drawing.Point(447, 200);
            this.btnPickPredecessor.Name = "btnPickPredecessor";
            this.btnPickPredecessor.Size = new System.Drawing.Size(39, 22);
            this.btnPickPredecessor.TabIndex = 132;
            this.btnPickPredecessor.Text = "Pick";
            this.btnPickPredecessor.Click += new System.EventHandler(this.btnPickPredecessor_Click);
            // 
            // lblDefaultVal
            // 
            this.lblDefaultVal.Location = new System.Drawing.Point(3, 169);
            this.lblDefaultVal.Name = "lblDefaultVal";
            this.lblDefaultVal.Size = new System.Drawing.Size(75, 16);
            this.lblDefaultVal.TabIndex = 165;
            this.lblDefaultVal.Text = "Default value";
            // 
            // txtPredecessor
            // 
            appearance30.Cursor = System.Windows.Forms.Cursors.Default;
            this.txtPredecessor.Appearance = appearance30;
            this.txtPredecessor.Location = new System.Drawing.Point(227, 200);
            this.txtPredecessor.Name = "txtPredecessor";
            this.txtPredecessor.ReadOnly = true;
            this.txtPredecessor.Size = new System.Drawing.Size(214, 21);
            this.txtPredecessor.TabIndex = 131;
            // 
            // dateTimePickerTo
            // 
            this.dateTimePickerTo.CausesValidation = false;
            this.dateTimePickerTo.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceItem, "DateValidTo", true));
            this.dateTimePickerTo.Location = new System.Drawing.Point(410, 162);
            this.dateTimePickerTo.Name = "dateTimePickerTo";
            this.dateTimePickerTo.Size = new System.Drawing.Size(76, 21);
            this.dateTimePickerTo.TabIndex = 164;
            // 
            // dateTimePickerFrom
            // 
            this.dateTimePickerFrom.CausesValidation = false;
            this.dateTimePickerFrom.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceItem, "DateValidFrom", true));
            this.dateTimePickerFrom.Location = new System.Drawing.Point(302, 165);
            this.dateTimePickerFrom.Name = "dateTimePickerFrom";
            this.dateTimePickerFrom.Size = new System.Drawing.Size(76, 21);
            this.dateTimePickerFrom.TabIndex = 163;
            // 
            // lblDateTo
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.lblDateTo.Appearance = appearance31;
            this.lblDateTo.Location = new System.Drawing.Point(384, 162);
            this.lblDateTo.Name = "lblDateTo";
            this.lblDateTo.Size = new System.Drawing.Size(20, 23);
            this.lblDateTo.TabIndex = 162;
            this.lblDateTo.Text = "To";
            // 
            // lblDateFrom
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.lblDateFrom.Appearance = appearance32;
            this.lblDateFrom.Location = new System.Drawing.Point(227, 165);
            this.lblDateFrom.Name = "lblDateFrom";
            this.lblDateFrom.Size = new System.Drawing.Size(69, 23);
            this.lblDateFrom.TabIndex = 161;
            this.lblDateFrom.Text = "Valid from";
            // 
            // checkBoxLogHistory
            // 
            this.checkBoxLogHistory.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxLogHistory.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceItem, "LogHistory", true));
            this.checkBoxLogHistory.Location = new System.Drawing.Point(3, 226);
            this.checkBoxLogHistory.Name = "checkBoxLogHistory";
            this.checkBoxLogHistory.Size = new System.Drawing.Size(94, 20);
            this.checkBoxLogHistory.TabIndex = 160;
            this.checkBoxLogHistory.Text = "Log History";
            // 
            // btnAddListData
            // 
            this.btnAddListData.Location = new System.Drawing.Point(720, 226);
            this.btnAddListData.Name = "btnAddListData";
            this.btnAddListData.Size = new System.Drawing.Size(47, 22);
            this.btnAddListData.TabIndex = 159;
            this.btnAddListData.Text = "Add";
            this.btnAddListData.Click += new System.EventHandler(this.btnAddListData_Click);
            // 
            // btnDeleteListData
            // 
            this.btnDeleteListData.Location = new System.Drawing.Point(766, 226);
            this.btnDeleteListData.Name = "btnDeleteListData";
            this.btnDeleteListData.Size = new System.Drawing.Size(47, 22);
            this.btnDeleteListData.TabIndex = 158;
            this.btnDeleteListData.Text = "Del";
            this.btnDeleteListData.Click += new System.EventHandler(this.btnDeleteListData_Click);
            // 
            // btnClearListData
            // 
            this.btnClearListData.Location = new System.Drawing.Point(812, 226);
            this.btnClearListData.Name = "btnClearListData";
            this.btnClearListData.Size = new System.Drawing.Size(47, 22);
            this.btnClearListData.TabIndex = 157;
            this.btnClearListData.Text = "Clear";
            this.btnClearListData.Click += new System.EventHandler(this.btnClearListData_Click);
            // 
            // lblListData
            // 
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Middle";
            this.lblListData.Appearance = appearance33;
            this.lblListData.Location = new System.Drawing.Point(557, 12);
            this.lblListData.Name = "lblListData";
            this.lblListData.Size = new System.Drawing.Size(73, 23);
            this.lblListData.TabIndex = 156;
            this.lblListData.Text = "List data";
            // 
            // grdListData
            // 
            this.grdListData.DataSource = this.bindingSourceListValues;
            appearance34.BackColor = System.Drawing.SystemColors.Window;
            appearance34.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdListData.DisplayLayout.Appearance = appearance34;
            this.grdListData.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.Width = 221;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn2});
            this.grdListData.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.grdListData.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdListData.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance35.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance35.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance35.BorderColor = System.Drawing.SystemColors.Window;
            this.grdListData.DisplayLayout.GroupByBox.Appearance = appearance35;
            appearance36.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdListData.DisplayLayout.GroupByBox.BandLabelAppearance = appearance36;
            this.grdListData.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdListData.DisplayLayout.GroupByBox.Hidden = true;
            appearance37.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance37.BackColor2 = System.Drawing.SystemColors.Control;
            appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance37.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdListData.DisplayLayout.GroupByBox.PromptAppearance = appearance37;
            this.grdListData.DisplayLayout.MaxColScrollRegions = 1;
            this.grdListData.DisplayLayout.MaxRowScrollRegions = 1;
            appearance38.BackColor = System.Drawing.SystemColors.Window;
            appearance38.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdListData.DisplayLayout.Override.ActiveCellAppearance = appearance38;
            appearance39.BackColor = System.Drawing.SystemColors.Highlight;
            appearance39.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdListData.DisplayLayout.Override.ActiveRowAppearance = appearance39;
            this.grdListData.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.grdListData.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.grdListData.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.grdListData.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdListData.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance40.BackColor = System.Drawing.SystemColors.Window;
            this.grdListData.DisplayLayout.Override.CardAreaAppearance = appearance40;
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdListData.DisplayLayout.Override.CellAppearance = appearance41;
            this.grdListData.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdListData.DisplayLayout.Override.CellPadding = 0;
            appearance42.BackColor = System.Drawing.SystemColors.Control;
            appearance42.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance42.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance42.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance42.BorderColor = System.Drawing.SystemColors.Window;
            this.grdListData.DisplayLayout.Override.GroupByRowAppearance = appearance42;
            appearance43.TextHAlignAsString = "Left";
            this.grdListData.DisplayLayout.Override.HeaderAppearance = appearance43;
            this.grdListData.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdListData.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance44.BackColor = System.Drawing.SystemColors.Window;
            appearance44.BorderColor = System.Drawing.Color.Silver;
            this.grdListData.DisplayLayout.Override.RowAppearance = appearance44;
            this.grdListData.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdListData.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            appearance45.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdListData.DisplayLayout.Override.TemplateAddRowAppearance = appearance45;
            this.grdListData.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdListData.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdListData.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.grdListData.Location = new System.Drawing.Point(636, 14);
            this.grdListData.Name = "grdListData";
            this.grdListData.Size = new System.Drawing.Size(223, 206);
            this.grdListData.TabIndex = 155;
            this.grdListData.Text = "ultraGrid1";
            // 
            // lblType
            // 
            this.lblType.Location = new System.Drawing.Point(3, 131);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(48, 16);
            this.lblType.TabIndex = 154;
            this.lblType.Text = "Type";
            // 
            // cmbType
            // 
            this.cmbType.DataSource = this.bindingSourceTypes;
            appearance46.BackColor = System.Drawing.SystemColors.Window;
            appearance46.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbType.DisplayLayout.Appearance = appearance46;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn6.Header.VisiblePosition = 4;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn7.Header.VisiblePosition = 5;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn8.Header.VisiblePosition = 0;
            ultraGridColumn8.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8});
            this.cmbType.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cmbType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance47.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance47.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance47.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance47.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbType.DisplayLayout.GroupByBox.Appearance = appearance47;
            appearance48.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbType.DisplayLayout.GroupByBox.BandLabelAppearance = appearance48;
            this.cmbType.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance49.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance49.BackColor2 = System.Drawing.SystemColors.Control;
            appearance49.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance49.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbType.DisplayLayout.GroupByBox.PromptAppearance = appearance49;
            this.cmbType.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbType.DisplayLayout.MaxRowScrollRegions = 1;
            appearance50.BackColor = System.Drawing.SystemColors.Window;
            appearance50.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbType.DisplayLayout.Override.ActiveCellAppearance = appearance50;
            appearance51.BackColor = System.Drawing.SystemColors.Highlight;
            appearance51.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbType.DisplayLayout.Override.ActiveRowAppearance = appearance51;
            this.cmbType.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbType.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance52.BackColor = System.Drawing.SystemColors.Window;
            this.cmbType.DisplayLayout.Override.CardAreaAppearance = appearance52;
            appearance53.BorderColor = System.Drawing.Color.Silver;
            appearance53.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbType.DisplayLayout.Override.CellAppearance = appearance53;
            this.cmbType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmbType.DisplayLayout.Override.CellPadding = 0;
            appearance54.BackColor = System.Drawing.SystemColors.Control;
            appearance54.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance54.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance54.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance54.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbType.DisplayLayout.Override.GroupByRowAppearance = appearance54;
            appearance55.TextHAlignAsString = "Left";
            this.cmbType.DisplayLayout.Override.HeaderAppearance = appearance55;
            this.cmbType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbType.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance56.BackColor = System.Drawing.SystemColors.Window;
            appearance56.BorderColor = System.Drawing.Color.Silver;
            this.cmbType.DisplayLayout.Override.RowAppearance = appearance56;
            this.cmbType.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance57.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbType.DisplayLayout.Override.TemplateAddRowAppearance = appearance57;
            this.cmbType.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbType.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbType.DisplayMember = "Name";
            this.cmbType.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbType.DropDownWidth = 0;
            this.cmbType.Location = new System.Drawing.Point(84, 125);
            this.cmbType.Name = "cmbType";
            this.cmbType.Size = new System.Drawing.Size(137, 22);
            this.cmbType.TabIndex = 153;
            this.cmbType.ValueChanged += new System.EventHandler(this.cmbType_ValueChanged);
            // 
            // bindingSourceTypes
            // 
            this.bindingSourceTypes.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO);
            // 
            // checkBoxEncrypted
            // 
            this.checkBoxEncrypted.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxEncrypted.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceItem, "Encrypted", true));
            this.checkBoxEncrypted.Location = new System.Drawing.Point(3, 200);
            this.checkBoxEncrypted.Name = "checkBoxEncrypted";
            this.checkBoxEncrypted.Size = new System.Drawing.Size(94, 20);
            this.checkBoxEncrypted.TabIndex = 152;
            this.checkBoxEncrypted.Text = "Encrypted";
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(3, 12);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(48, 16);
            this.lblName.TabIndex = 148;
            this.lblName.Text = "Name";
            // 
            // txtDescr
            // 
            this.txtDescr.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceItem, "Description", true));
            this.txtDescr.Location = new System.Drawing.Point(84, 44);
            this.txtDescr.Multiline = true;
            this.txtDescr.Name = "txtDescr";
            this.txtDescr.Size = new System.Drawing.Size(466, 75);
            this.txtDescr.TabIndex = 151;
            // 
            // txtName
            // 
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceItem, "Name", true));
            this.txtName.Location = new System.Drawing.Point(84, 7);
            this.txtName.MaxLength = 100;
            this.txtName.Name = "txtName";
            this.txtName.NullText = "(max 100 chars)";
            appearance58.ForeColor = System.Drawing.Color.Gray;
            this.txtName.NullTextAppearance = appearance58;
            this.txtName.Size = new System.Drawing.Size(154, 21);
            this.txtName.TabIndex = 149;
            // 
            // lblDescr
            // 
            this.lblDescr.Location = new System.Drawing.Point(3, 44);
            this.lblDescr.Name = "lblDescr";
            this.lblDescr.Size = new System.Drawing.Size(75, 16);
            this.lblDescr.TabIndex = 150;
            this.lblDescr.Text = "Description";
            // 
            // UPItemDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbItem);
            this.Name = "UPItemDetailControl";
            this.Size = new System.Drawing.Size(944, 400);
            this.gbItem.ResumeLayout(false);
            this.panelMain.ResumeLayout(false);
            this.panelMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFormulas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFormulas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.atTextBoxFormulaTarget)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.atTextBoxParent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxDynamicSQL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbKey)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxShowNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxShowInDetail)).EndInit();
            this.pnlDefaultPlaceHolder.ResumeLayout(false);
            this.pnlDefaultPlaceHolder.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numDefaultValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefaultValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDefaultListValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceListValues)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerDefault)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPredecessor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxLogHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdListData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxEncrypted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbItem;
        private System.Windows.Forms.BindingSource bindingSourceItem;
        private System.Windows.Forms.Panel panelMain;
        private System.Windows.Forms.Panel pnlDefaultPlaceHolder;
        private Infragistics.Win.Misc.UltraLabel lblDefaultVal;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dateTimePickerTo;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dateTimePickerFrom;
        private Infragistics.Win.Misc.UltraLabel lblDateTo;
        private Infragistics.Win.Misc.UltraLabel lblDateFrom;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxLogHistory;
        private Infragistics.Win.Misc.UltraButton btnAddListData;
        private Infragistics.Win.Misc.UltraButton btnDeleteListData;
        private Infragistics.Win.Misc.UltraButton btnClearListData;
        private Infragistics.Win.Misc.UltraLabel lblListData;
        private Infragistics.Win.UltraWinGrid.UltraGrid grdListData;
        private Infragistics.Win.Misc.UltraLabel lblType;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbType;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxEncrypted;
        private Infragistics.Win.Misc.UltraLabel lblName;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtDescr;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtName;
        private Infragistics.Win.Misc.UltraLabel lblDescr;
        private System.Windows.Forms.BindingSource bindingSourceListValues;
        private Infragistics.Win.Misc.UltraButton btnClrPredecessor;
        private Infragistics.Win.Misc.UltraLabel lblPredecessor;
        private Infragistics.Win.Misc.UltraButton btnPickPredecessor;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtPredecessor;
        private System.Windows.Forms.BindingSource bindingSourceTypes;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbDefaultListValue;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtDefaultValue;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor numDefaultValue;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dateTimePickerDefault;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxShowInDetail;
        private Infragistics.Win.Misc.UltraButton btnClearDates;
        private Infragistics.Win.Misc.UltraLabel lblKey;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxShowNote;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbKey;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxDynamicSQL;
        private Infragistics.Win.Misc.UltraButton buttonDynamicSQL;
        private Infragistics.Win.Misc.UltraButton btnClearParent;
        private Infragistics.Win.Misc.UltraLabel lblParent;
        private Infragistics.Win.Misc.UltraButton btnPickParent;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox atTextBoxParent;
        private Infragistics.Win.Misc.UltraLabel lblFormula;
        private Infragistics.Win.Misc.UltraButton btnClearFormulaTarget;
        private Infragistics.Win.Misc.UltraLabel lblFormulaTarget;
        private Infragistics.Win.Misc.UltraButton btnPickFormulaTarget;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox atTextBoxFormulaTarget;
        private System.Windows.Forms.BindingSource bsFormulas;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbFormulas;

    }
}
