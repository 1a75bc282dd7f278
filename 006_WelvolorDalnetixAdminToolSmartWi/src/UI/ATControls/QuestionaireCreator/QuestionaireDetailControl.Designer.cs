namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.QuestionaireCreator
{
    partial class QuestionaireDetailControl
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TypeVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.gbQuestionaireDetail = new Infragistics.Win.Misc.UltraGroupBox();
            this.panelDetail = new System.Windows.Forms.Panel();
            this.lblId = new Infragistics.Win.Misc.UltraLabel();
            this.txtId = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.btnEditCLM = new Infragistics.Win.Misc.UltraButton();
            this.cmbQuestionaireTypes = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceQuestionaire = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceQuestionaireTypes = new System.Windows.Forms.BindingSource(this.components);
            this.lblType = new Infragistics.Win.Misc.UltraLabel();
            this.cbxAttachments = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.dateTimePickerTo = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.dateTimePickerFrom = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.checkBoxIsMandatory = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.checkBoxIsActive = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblDateFrom = new Infragistics.Win.Misc.UltraLabel();
            this.lblDateTo = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescription = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblDescription = new Infragistics.Win.Misc.UltraLabel();
            this.txtKey = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblKey = new Infragistics.Win.Misc.UltraLabel();
            this.txtName = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblName = new Infragistics.Win.Misc.UltraLabel();
            this.lblSorder = new Infragistics.Win.Misc.UltraLabel();
            this.numSorder = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.lblSorderOnTop = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.gbQuestionaireDetail)).BeginInit();
            this.gbQuestionaireDetail.SuspendLayout();
            this.panelDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbQuestionaireTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceQuestionaire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceQuestionaireTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxAttachments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxIsMandatory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxIsActive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSorder)).BeginInit();
            this.SuspendLayout();
            // 
            // gbQuestionaireDetail
            // 
            this.gbQuestionaireDetail.Controls.Add(this.panelDetail);
            this.gbQuestionaireDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbQuestionaireDetail.Location = new System.Drawing.Point(0, 0);
            this.gbQuestionaireDetail.Name = "gbQuestionaireDetail";
            this.gbQuestionaireDetail.Size = new System.Drawing.Size(1000, 445);
            this.gbQuestionaireDetail.TabIndex = 0;
            this.gbQuestionaireDetail.Text = "Questionaire detail";
            // 
            // panelDetail
            // 
            this.panelDetail.AutoScroll = true;
            this.panelDetail.Controls.Add(this.lblSorderOnTop);
            this.panelDetail.Controls.Add(this.lblId);
            this.panelDetail.Controls.Add(this.txtId);
            this.panelDetail.Controls.Add(this.btnEditCLM);
            this.panelDetail.Controls.Add(this.cmbQuestionaireTypes);
            this.panelDetail.Controls.Add(this.lblType);
            this.panelDetail.Controls.Add(this.cbxAttachments);
            this.panelDetail.Controls.Add(this.dateTimePickerTo);
            this.panelDetail.Controls.Add(this.dateTimePickerFrom);
            this.panelDetail.Controls.Add(this.checkBoxIsMandatory);
            this.panelDetail.Controls.Add(this.checkBoxIsActive);
            this.panelDetail.Controls.Add(this.lblDateFrom);
            this.panelDetail.Controls.Add(this.lblDateTo);
            this.panelDetail.Controls.Add(this.txtDescription);
            this.panelDetail.Controls.Add(this.lblDescription);
            this.panelDetail.Controls.Add(this.txtKey);
            this.panelDetail.Controls.Add(this.lblKey);
            this.panelDetail.Controls.Add(this.txtName);
            this.panelDetail.Controls.Add(this.lblName);
            this.panelDetail.Controls.Add(this.lblSorder);
            this.panelDetail.Controls.Add(this.numSorder);
            this.panelDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDetail.Location = new System.Drawing.Point(3, 16);
            this.panelDetail.Name = "panelDetail";
            this.panelDetail.Size = new System.Drawing.Size(994, 426);
            this.panelDetail.TabIndex = 0;
            // 
            // lblId
            // 
            this.lblId.Location = new System.Drawing.Point(14, 240);
            this.lblId.Name = "lblId";
            this.lblId.Size = new System.Drawing.Size(27, 23);
            this.lblId.TabIndex = 99;
            this.lblId.Text = "ID";
            // 
            // txtId
            // 
            this.txtId.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceQuestionaire, "Id", true));
            this.txtId.Location = new System.Drawing.Point(45, 240);
            this.txtId.Name = "txtId";
            this.txtId.ReadOnly = true;
            this.txtId.Size = new System.Drawing.Size(100, 21);
            this.txtId.TabIndex = 100;
            this.txtId.TabStop = false;
            // 
            // btnEditCLM
            // 
            this.btnEditCLM.Location = new System.Drawing.Point(514, 172);
            this.btnEditCLM.Name = "btnEditCLM";
            this.btnEditCLM.Size = new System.Drawing.Size(105, 23);
            this.btnEditCLM.TabIndex = 96;
            this.btnEditCLM.Text = "Edit CLM";
            this.btnEditCLM.Click += new System.EventHandler(this.btnEditClm_Click);
            // 
            // cmbQuestionaireTypes
            // 
            this.cmbQuestionaireTypes.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceQuestionaire, "QuestionaireTypeId", true));
            this.cmbQuestionaireTypes.DataSource = this.bindingSourceQuestionaireTypes;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 162;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            this.cmbQuestionaireTypes.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbQuestionaireTypes.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbQuestionaireTypes.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.cmbQuestionaireTypes.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbQuestionaireTypes.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbQuestionaireTypes.DisplayLayout.MaxRowScrollRegions = 1;
            this.cmbQuestionaireTypes.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbQuestionaireTypes.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbQuestionaireTypes.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbQuestionaireTypes.DisplayLayout.Override.CellPadding = 0;
            this.cmbQuestionaireTypes.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbQuestionaireTypes.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.cmbQuestionaireTypes.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cmbQuestionaireTypes.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbQuestionaireTypes.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbQuestionaireTypes.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbQuestionaireTypes.DisplayMember = "Name";
            this.cmbQuestionaireTypes.DropDownResizeHandleStyle = Infragistics.Win.DropDownResizeHandleStyle.VerticalResize;
            this.cmbQuestionaireTypes.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbQuestionaireTypes.DropDownWidth = 0;
            this.cmbQuestionaireTypes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cmbQuestionaireTypes.Location = new System.Drawing.Point(344, 173);
            this.cmbQuestionaireTypes.Name = "cmbQuestionaireTypes";
            this.cmbQuestionaireTypes.Size = new System.Drawing.Size(164, 22);
            this.cmbQuestionaireTypes.TabIndex = 95;
            this.cmbQuestionaireTypes.ValueMember = "Id";
            this.cmbQuestionaireTypes.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.cmbQuestionaireTypes_RowSelected);
            // 
            // bindingSourceQuestionaire
            // 
            this.bindingSourceQuestionaire.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.QuestionaireCreator.QuestionaireVO);
            // 
            // bindingSourceQuestionaireTypes
            // 
            this.bindingSourceQuestionaireTypes.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO);
            // 
            // lblType
            // 
            this.lblType.Location = new System.Drawing.Point(292, 173);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(46, 23);
            this.lblType.TabIndex = 94;
            this.lblType.Text = "Type";
            // 
            // cbxAttachments
            // 
            this.cbxAttachments.BackColor = System.Drawing.Color.Transparent;
            this.cbxAttachments.BackColorInternal = System.Drawing.Color.Transparent;
            this.cbxAttachments.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bindingSourceQuestionaire, "AllowAttachments", true));
            this.cbxAttachments.Location = new System.Drawing.Point(14, 175);
            this.cbxAttachments.Name = "cbxAttachments";
            this.cbxAttachments.Size = new System.Drawing.Size(124, 20);
            this.cbxAttachments.TabIndex = 93;
            this.cbxAttachments.Text = "Allow attachments";
            // 
            // dateTimePickerTo
            // 
            this.dateTimePickerTo.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceQuestionaire, "DateActiveTo", true));
            this.dateTimePickerTo.DateTime = new System.DateTime(2010, 9, 7, 0, 0, 0, 0);
            this.dateTimePickerTo.Location = new System.Drawing.Point(344, 142);
            this.dateTimePickerTo.MaskInput = "dd-mm-yyyy";
            this.dateTimePickerTo.Name = "dateTimePickerTo";
            this.dateTimePickerTo.Size = new System.Drawing.Size(164, 21);
            this.dateTimePickerTo.TabIndex = 92;
            this.dateTimePickerTo.Value = new System.DateTime(2010, 9, 7, 0, 0, 0, 0);
            // 
            // dateTimePickerFrom
            // 
            this.dateTimePickerFrom.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceQuestionaire, "DateActiveFrom", true));
            this.dateTimePickerFrom.DateTime = new System.DateTime(2010, 9, 7, 0, 0, 0, 0);
            this.dateTimePickerFrom.Location = new System.Drawing.Point(98, 142);
            this.dateTimePickerFrom.MaskInput = "dd-mm-yyyy";
            this.dateTimePickerFrom.Name = "dateTimePickerFrom";
            this.dateTimePickerFrom.Size = new System.Drawing.Size(165, 21);
            this.dateTimePickerFrom.TabIndex = 91;
            this.dateTimePickerFrom.Value = new System.DateTime(2010, 9, 7, 0, 0, 0, 0);
            // 
            // checkBoxIsMandatory
            // 
            this.checkBoxIsMandatory.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxIsMandatory.BackColorInternal = System.Drawing.Color.Transparent;
            this.checkBoxIsMandatory.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bindingSourceQuestionaire, "IsMandatory", true));
            this.checkBoxIsMandatory.Enabled = false;
            this.checkBoxIsMandatory.Location = new System.Drawing.Point(14, 106);
            this.checkBoxIsMandatory.Name = "checkBoxIsMandatory";
            this.checkBoxIsMandatory.Size = new System.Drawing.Size(77, 20);
            this.checkBoxIsMandatory.TabIndex = 87;
            this.checkBoxIsMandatory.Text = "Mandatory";
            this.checkBoxIsMandatory.Visible = false;
            // 
            // checkBoxIsActive
            // 
            this.checkBoxIsActive.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxIsActive.BackColorInternal = System.Drawing.Color.Transparent;
            this.checkBoxIsActive.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bindingSourceQuestionaire, "IsActive", true));
            this.checkBoxIsActive.Enabled = false;
            this.checkBoxIsActive.Location = new System.Drawing.Point(14, 80);
            this.checkBoxIsActive.Name = "checkBoxIsActive";
            this.checkBoxIsActive.Size = new System.Drawing.Size(77, 20);
            this.checkBoxIsActive.TabIndex = 86;
            this.checkBoxIsActive.Text = "Active";
            this.checkBoxIsActive.Visible = false;
            // 
            // lblDateFrom
            // 
            this.lblDateFrom.AutoSize = true;
            this.lblDateFrom.Location = new System.Drawing.Point(14, 146);
            this.lblDateFrom.Name = "lblDateFrom";
            this.lblDateFrom.Size = new System.Drawing.Size(61, 14);
            this.lblDateFrom.TabIndex = 73;
            this.lblDateFrom.Text = "From (incl.)";
            // 
            // lblDateTo
            // 
            this.lblDateTo.AutoSize = true;
            this.lblDateTo.Location = new System.Drawing.Point(291, 146);
            this.lblDateTo.Name = "lblDateTo";
            this.lblDateTo.Size = new System.Drawing.Size(48, 14);
            this.lblDateTo.TabIndex = 72;
            this.lblDateTo.Text = "To (incl.)";
            // 
            // txtDescription
            // 
            this.txtDescription.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceQuestionaire, "Description", true));
            this.txtDescription.Location = new System.Drawing.Point(97, 44);
            this.txtDescription.MaxLength = 2000;
            this.txtDescription.Multiline = true;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.NullText = "(max 2000 chars)";
            appearance1.ForeColor = System.Drawing.Color.Gray;
            this.txtDescription.NullTextAppearance = appearance1;
            this.txtDescription.Size = new System.Drawing.Size(582, 82);
            this.txtDescription.TabIndex = 70;
            // 
            // lblDescription
            // 
            this.lblDescription.Location = new System.Drawing.Point(14, 44);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(100, 23);
            this.lblDescription.TabIndex = 69;
            this.lblDescription.Text = "Description";
            // 
            // txtKey
            // 
            this.txtKey.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceQuestionaire, "Key", true));
            this.txtKey.Location = new System.Drawing.Point(455, 8);
            this.txtKey.MaxLength = 40;
            this.txtKey.Name = "txtKey";
            this.txtKey.NullText = "(max 40 chars)";
            appearance2.ForeColor = System.Drawing.Color.Gray;
            this.txtKey.NullTextAppearance = appearance2;
            this.txtKey.Size = new System.Drawing.Size(224, 21);
            this.txtKey.TabIndex = 68;
            // 
            // lblKey
            // 
            this.lblKey.Location = new System.Drawing.Point(396, 12);
            this.lblKey.Name = "lblKey";
            this.lblKey.Size = new System.Drawing.Size(51, 23);
            this.lblKey.TabIndex = 67;
            this.lblKey.Text = "Key";
            // 
            // txtName
            // 
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceQuestionaire, "Name", true));
            this.txtName.Location = new System.Drawing.Point(97, 8);
            this.txtName.MaxLength = 400;
            this.txtName.Name = "txtName";
            this.txtName.NullText = "(max 400 chars)";
            appearance3.ForeColor = System.Drawing.Color.Gray;
            this.txtName.NullTextAppearance = appearance3;
            this.txtName.Size = new System.Drawing.Size(224, 21);
            this.txtName.TabIndex = 66;
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(14, 12);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(60, 23);
            this.lblName.TabIndex = 65;
            this.lblName.Text = "Name";
            // 
            // lblSorder
            // 
            this.lblSorder.Location = new System.Drawing.Point(14, 206);
            this.lblSorder.Name = "lblSorder";
            this.lblSorder.Size = new System.Drawing.Size(61, 21);
            this.lblSorder.TabIndex = 66;
            this.lblSorder.Text = "Sorder";
            // 
            // numSorder
            // 
            this.numSorder.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceQuestionaire, "Sorder", true));
            this.numSorder.FormatString = "### ### ##0";
            this.numSorder.Location = new System.Drawing.Point(98, 200);
            this.numSorder.Name = "numSorder";
            this.numSorder.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Integer;
            this.numSorder.Size = new System.Drawing.Size(165, 21);
            this.numSorder.TabIndex = 97;
            // 
            // lblSorderOnTop
            // 
            this.lblSorderOnTop.Enabled = false;
            this.lblSorderOnTop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSorderOnTop.Location = new System.Drawing.Point(140, 223);
            this.lblSorderOnTop.Name = "lblSorderOnTop";
            this.lblSorderOnTop.Size = new System.Drawing.Size(71, 13);
            this.lblSorderOnTop.TabIndex = 98;
            this.lblSorderOnTop.Text = "0 = ON TOP";
            // 
            // QuestionaireDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.gbQuestionaireDetail);
            this.Name = "QuestionaireDetailControl";
            this.Size = new System.Drawing.Size(1000, 445);
            this.Load += new System.EventHandler(this.QuestionaireDetailControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gbQuestionaireDetail)).EndInit();
            this.gbQuestionaireDetail.ResumeLayout(false);
            this.panelDetail.ResumeLayout(false);
            this.panelDetail.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbQuestionaireTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceQuestionaire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceQuestionaireTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxAttachments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxIsMandatory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxIsActive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSorder)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox gbQuestionaireDetail;
        private System.Windows.Forms.Panel panelDetail;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxIsMandatory;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxIsActive;
        private Infragistics.Win.Misc.UltraLabel lblDateFrom;
        private Infragistics.Win.Misc.UltraLabel lblSorder;
        private Infragistics.Win.Misc.UltraLabel lblDateTo;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor numSorder;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtDescription;
        private Infragistics.Win.Misc.UltraLabel lblDescription;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtKey;
        private Infragistics.Win.Misc.UltraLabel lblKey;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtName;
        private Infragistics.Win.Misc.UltraLabel lblName;
        private Infragistics.Win.Misc.UltraLabel lblId;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtId;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dateTimePickerFrom;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dateTimePickerTo;
        private System.Windows.Forms.BindingSource bindingSourceQuestionaire;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxAttachments;
        private System.Windows.Forms.BindingSource bindingSourceQuestionaireTypes;
        private Infragistics.Win.Misc.UltraLabel lblType;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbQuestionaireTypes;
        private Infragistics.Win.Misc.UltraButton btnEditCLM;
        private Infragistics.Win.Misc.UltraLabel lblSorderOnTop;
    }
}
