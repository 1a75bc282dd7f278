namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Trials
{
    partial class TrialDetailControl
    {
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dateTimePickerTo;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dateTimePickerFrom;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxIsActive;
        private Infragistics.Win.Misc.UltraLabel lblDateFrom;
        private Infragistics.Win.Misc.UltraLabel lblDateTo;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtDescription;
        private Infragistics.Win.Misc.UltraLabel lblDescription;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtCode;
        private Infragistics.Win.Misc.UltraLabel lblCode;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtName;
        private Infragistics.Win.Misc.UltraLabel lblName;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxNotifyDoctor;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxNotifyRep;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbProductGroups;
        private System.Windows.Forms.BindingSource bindingSourceProductGroups;
        private System.Windows.Forms.BindingSource bindingSourceTrial;
        private Infragistics.Win.Misc.UltraLabel lblProductGroup;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dateTimeRecruitTo;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dateTimeRecruitFrom;
        private Infragistics.Win.Misc.UltraLabel lblRecruitmentFrom;
        private Infragistics.Win.Misc.UltraLabel lblRecruitmentTo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkIsForPatient;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxSharing;
        private Infragistics.Win.Misc.UltraLabel lblCostCenter;
        private System.Windows.Forms.BindingSource bindingSourceCostCenters;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbeCostCenters;
        private Infragistics.Win.Misc.UltraLabel lblInternalOrder;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txteInternalCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txteGLCode;
        private Infragistics.Win.Misc.UltraLabel lblGLCode;
        private Infragistics.Win.Misc.UltraLabel lblAllowedShareSpecializations;
        private System.Windows.Forms.BindingSource bindingSourceSpecializations;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.MultiCombo multiCmbSpecializations;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TrialDetailControl));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ProductGroupVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostCenterId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CcNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CcGroupName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CcGroupNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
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
            this.bindingSourceTrial = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceProductGroups = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceCostCenters = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceSpecializations = new System.Windows.Forms.BindingSource(this.components);
            this.multiCmbSpecializations = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.MultiCombo();
            this.lblAllowedShareSpecializations = new Infragistics.Win.Misc.UltraLabel();
            this.txteGLCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblGLCode = new Infragistics.Win.Misc.UltraLabel();
            this.txteInternalCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblInternalOrder = new Infragistics.Win.Misc.UltraLabel();
            this.cmbeCostCenters = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblCostCenter = new Infragistics.Win.Misc.UltraLabel();
            this.checkBoxSharing = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.checkIsForPatient = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.dateTimeRecruitTo = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.dateTimeRecruitFrom = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblRecruitmentFrom = new Infragistics.Win.Misc.UltraLabel();
            this.lblRecruitmentTo = new Infragistics.Win.Misc.UltraLabel();
            this.lblProductGroup = new Infragistics.Win.Misc.UltraLabel();
            this.cmbProductGroups = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.checkBoxNotifyRep = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.checkBoxNotifyDoctor = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.dateTimePickerTo = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.dateTimePickerFrom = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.checkBoxIsActive = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblDateFrom = new Infragistics.Win.Misc.UltraLabel();
            this.lblDateTo = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescription = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblDescription = new Infragistics.Win.Misc.UltraLabel();
            this.txtCode = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblCode = new Infragistics.Win.Misc.UltraLabel();
            this.txtName = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblName = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTrial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceProductGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCostCenters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSpecializations)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteGLCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteInternalCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbeCostCenters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxSharing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkIsForPatient)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeRecruitTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeRecruitFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProductGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxNotifyRep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxNotifyDoctor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxIsActive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSourceTrial
            // 
            this.bindingSourceTrial.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Trials.TrialVO);
            // 
            // bindingSourceProductGroups
            // 
            this.bindingSourceProductGroups.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.SalesData.ProductGroupVO);
            // 
            // bindingSourceCostCenters
            // 
            this.bindingSourceCostCenters.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CCManager.CostCenterVO);
            // 
            // bindingSourceSpecializations
            // 
            this.bindingSourceSpecializations.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.SpecializationVO);
            // 
            // multiCmbSpecializations
            // 
            this.multiCmbSpecializations.CausesValidation = false;
            this.multiCmbSpecializations.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIdsText", this.bindingSourceTrial, "PShareListSpecializations", true));
            this.multiCmbSpecializations.DataSource = this.bindingSourceSpecializations;
            this.multiCmbSpecializations.DisplayMember = "Name";
            this.multiCmbSpecializations.KeyMember = "Id";
            this.multiCmbSpecializations.Location = new System.Drawing.Point(247, 300);
            this.multiCmbSpecializations.Name = "multiCmbSpecializations";
            this.multiCmbSpecializations.SelectAllOnStart = false;
            this.multiCmbSpecializations.SelectedIds = ((System.Collections.Generic.List<System.Guid>)(resources.GetObject("multiCmbSpecializations.SelectedIds")));
            this.multiCmbSpecializations.SelectedIdsText = null;
            this.multiCmbSpecializations.SelectedKeys = ((System.Collections.Generic.List<string>)(resources.GetObject("multiCmbSpecializations.SelectedKeys")));
            this.multiCmbSpecializations.SelectedObjects = ((System.Collections.Generic.List<object>)(resources.GetObject("multiCmbSpecializations.SelectedObjects")));
            this.multiCmbSpecializations.SelectedText = "All";
            this.multiCmbSpecializations.Separator = ';';
            this.multiCmbSpecializations.SeparatorSuffix = " ";
            this.multiCmbSpecializations.Size = new System.Drawing.Size(202, 54);
            this.multiCmbSpecializations.TabIndex = 123;
            // 
            // lblAllowedShareSpecializations
            // 
            this.lblAllowedShareSpecializations.AutoSize = true;
            this.lblAllowedShareSpecializations.Location = new System.Drawing.Point(83, 300);
            this.lblAllowedShareSpecializations.Name = "lblAllowedShareSpecializations";
            this.lblAllowedShareSpecializations.Size = new System.Drawing.Size(156, 14);
            this.lblAllowedShareSpecializations.TabIndex = 122;
            this.lblAllowedShareSpecializations.Text = "Allowed Share Specializations";
            // 
            // txteGLCode
            // 
            this.txteGLCode.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceTrial, "GLCode", true));
            this.txteGLCode.Location = new System.Drawing.Point(247, 272);
            this.txteGLCode.Name = "txteGLCode";
            this.txteGLCode.Size = new System.Drawing.Size(200, 21);
            this.txteGLCode.TabIndex = 121;
            // 
            // lblGLCode
            // 
            this.lblGLCode.AutoSize = true;
            this.lblGLCode.Location = new System.Drawing.Point(159, 276);
            this.lblGLCode.Name = "lblGLCode";
            this.lblGLCode.Size = new System.Drawing.Size(49, 14);
            this.lblGLCode.TabIndex = 120;
            this.lblGLCode.Text = "GL Code";
            // 
            // txteInternalCode
            // 
            this.txteInternalCode.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceTrial, "InternalOrder", true));
            this.txteInternalCode.Location = new System.Drawing.Point(247, 246);
            this.txteInternalCode.Name = "txteInternalCode";
            this.txteInternalCode.Size = new System.Drawing.Size(200, 21);
            this.txteInternalCode.TabIndex = 119;
            // 
            // lblInternalOrder
            // 
            this.lblInternalOrder.AutoSize = true;
            this.lblInternalOrder.Location = new System.Drawing.Point(159, 250);
            this.lblInternalOrder.Name = "lblInternalOrder";
            this.lblInternalOrder.Size = new System.Drawing.Size(71, 14);
            this.lblInternalOrder.TabIndex = 118;
            this.lblInternalOrder.Text = "Internal order";
            // 
            // cmbeCostCenters
            // 
            this.cmbeCostCenters.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceTrial, "CostCenterId", true));
            this.cmbeCostCenters.DataSource = this.bindingSourceCostCenters;
            this.cmbeCostCenters.DisplayMember = "Name";
            this.cmbeCostCenters.Location = new System.Drawing.Point(336, 203);
            this.cmbeCostCenters.Name = "cmbeCostCenters";
            this.cmbeCostCenters.Size = new System.Drawing.Size(111, 21);
            this.cmbeCostCenters.TabIndex = 117;
            this.cmbeCostCenters.ValueMember = "Id";
            // 
            // lblCostCenter
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.lblCostCenter.Appearance = appearance1;
            this.lblCostCenter.AutoSize = true;
            this.lblCostCenter.Location = new System.Drawing.Point(247, 209);
            this.lblCostCenter.Name = "lblCostCenter";
            this.lblCostCenter.Size = new System.Drawing.Size(64, 14);
            this.lblCostCenter.TabIndex = 116;
            this.lblCostCenter.Text = "Cost Center";
            // 
            // checkBoxSharing
            // 
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance2.TextHAlignAsString = "Left";
            this.checkBoxSharing.Appearance = appearance2;
            this.checkBoxSharing.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxSharing.BackColorInternal = System.Drawing.Color.Transparent;
            this.checkBoxSharing.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceTrial, "Sharing", true));
            this.checkBoxSharing.Location = new System.Drawing.Point(14, 273);
            this.checkBoxSharing.Name = "checkBoxSharing";
            this.checkBoxSharing.Size = new System.Drawing.Size(252, 20);
            this.checkBoxSharing.TabIndex = 114;
            this.checkBoxSharing.Text = "Patient sharing";
            // 
            // checkIsForPatient
            // 
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextHAlignAsString = "Left";
            this.checkIsForPatient.Appearance = appearance3;
            this.checkIsForPatient.BackColor = System.Drawing.Color.Transparent;
            this.checkIsForPatient.BackColorInternal = System.Drawing.Color.Transparent;
            this.checkIsForPatient.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceTrial, "IsForPatient", true));
            this.checkIsForPatient.Location = new System.Drawing.Point(14, 247);
            this.checkIsForPatient.Name = "checkIsForPatient";
            this.checkIsForPatient.Size = new System.Drawing.Size(252, 20);
            this.checkIsForPatient.TabIndex = 113;
            this.checkIsForPatient.Text = "Patient select";
            this.checkIsForPatient.CheckedValueChanged += new System.EventHandler(this.checkIsForPatient_CheckedValueChanged);
            // 
            // dateTimeRecruitTo
            // 
            this.dateTimeRecruitTo.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceTrial, "RecruitmentTo", true));
            this.dateTimeRecruitTo.DateTime = new System.DateTime(2013, 4, 17, 0, 0, 0, 0);
            this.dateTimeRecruitTo.Enabled = false;
            this.dateTimeRecruitTo.Location = new System.Drawing.Point(336, 176);
            this.dateTimeRecruitTo.Name = "dateTimeRecruitTo";
            this.dateTimeRecruitTo.Size = new System.Drawing.Size(111, 21);
            this.dateTimeRecruitTo.TabIndex = 112;
            this.dateTimeRecruitTo.Value = new System.DateTime(2013, 4, 17, 0, 0, 0, 0);
            // 
            // dateTimeRecruitFrom
            // 
            this.dateTimeRecruitFrom.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceTrial, "RecruitmentFrom", true));
            this.dateTimeRecruitFrom.DateTime = new System.DateTime(2013, 4, 17, 0, 0, 0, 0);
            this.dateTimeRecruitFrom.Enabled = false;
            this.dateTimeRecruitFrom.Location = new System.Drawing.Point(117, 176);
            this.dateTimeRecruitFrom.Name = "dateTimeRecruitFrom";
            this.dateTimeRecruitFrom.Size = new System.Drawing.Size(113, 21);
            this.dateTimeRecruitFrom.TabIndex = 111;
            this.dateTimeRecruitFrom.Value = new System.DateTime(2013, 4, 17, 0, 0, 0, 0);
            // 
            // lblRecruitmentFrom
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.lblRecruitmentFrom.Appearance = appearance4;
            this.lblRecruitmentFrom.AutoSize = true;
            this.lblRecruitmentFrom.Enabled = false;
            this.lblRecruitmentFrom.Location = new System.Drawing.Point(14, 180);
            this.lblRecruitmentFrom.Name = "lblRecruitmentFrom";
            this.lblRecruitmentFrom.Size = new System.Drawing.Size(97, 14);
            this.lblRecruitmentFrom.TabIndex = 110;
            this.lblRecruitmentFrom.Text = "Recruit from (incl.)";
            // 
            // lblRecruitmentTo
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            this.lblRecruitmentTo.Appearance = appearance5;
            this.lblRecruitmentTo.AutoSize = true;
            this.lblRecruitmentTo.Enabled = false;
            this.lblRecruitmentTo.Location = new System.Drawing.Point(247, 180);
            this.lblRecruitmentTo.Name = "lblRecruitmentTo";
            this.lblRecruitmentTo.Size = new System.Drawing.Size(83, 14);
            this.lblRecruitmentTo.TabIndex = 109;
            this.lblRecruitmentTo.Text = "Recruit to (incl.)";
            // 
            // lblProductGroup
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            this.lblProductGroup.Appearance = appearance6;
            this.lblProductGroup.Location = new System.Drawing.Point(14, 209);
            this.lblProductGroup.Name = "lblProductGroup";
            this.lblProductGroup.Size = new System.Drawing.Size(80, 23);
            this.lblProductGroup.TabIndex = 108;
            this.lblProductGroup.Text = "Product Group";
            // 
            // cmbProductGroups
            // 
            this.cmbProductGroups.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceTrial, "ProductGroupId", true));
            this.cmbProductGroups.DataSource = this.bindingSourceProductGroups;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            appearance7.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbProductGroups.DisplayLayout.Appearance = appearance7;
            this.cmbProductGroups.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 1;
            ultraGridColumn1.Width = 111;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Width = 37;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 37;
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 44;
            ultraGridColumn5.Header.VisiblePosition = 5;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 45;
            ultraGridColumn6.Header.VisiblePosition = 7;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Width = 49;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 24;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Header.VisiblePosition = 0;
            ultraGridColumn8.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8});
            this.cmbProductGroups.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbProductGroups.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbProductGroups.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance8.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance8.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbProductGroups.DisplayLayout.GroupByBox.Appearance = appearance8;
            appearance9.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbProductGroups.DisplayLayout.GroupByBox.BandLabelAppearance = appearance9;
            this.cmbProductGroups.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance10.BackColor2 = System.Drawing.SystemColors.Control;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance10.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbProductGroups.DisplayLayout.GroupByBox.PromptAppearance = appearance10;
            this.cmbProductGroups.DisplayLayout.MaxBandDepth = 1;
            this.cmbProductGroups.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbProductGroups.DisplayLayout.MaxRowScrollRegions = 1;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbProductGroups.DisplayLayout.Override.ActiveCellAppearance = appearance11;
            appearance12.BackColor = System.Drawing.SystemColors.Highlight;
            appearance12.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbProductGroups.DisplayLayout.Override.ActiveRowAppearance = appearance12;
            this.cmbProductGroups.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbProductGroups.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            this.cmbProductGroups.DisplayLayout.Override.CardAreaAppearance = appearance13;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbProductGroups.DisplayLayout.Override.CellAppearance = appearance14;
            this.cmbProductGroups.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbProductGroups.DisplayLayout.Override.CellPadding = 0;
            appearance15.BackColor = System.Drawing.SystemColors.Control;
            appearance15.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance15.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance15.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbProductGroups.DisplayLayout.Override.GroupByRowAppearance = appearance15;
            appearance16.TextHAlignAsString = "Left";
            this.cmbProductGroups.DisplayLayout.Override.HeaderAppearance = appearance16;
            this.cmbProductGroups.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbProductGroups.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            this.cmbProductGroups.DisplayLayout.Override.RowAppearance = appearance17;
            this.cmbProductGroups.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance18.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbProductGroups.DisplayLayout.Override.TemplateAddRowAppearance = appearance18;
            this.cmbProductGroups.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbProductGroups.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbProductGroups.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbProductGroups.DisplayMember = "Name";
            this.cmbProductGroups.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbProductGroups.DropDownWidth = 300;
            this.cmbProductGroups.Location = new System.Drawing.Point(117, 207);
            this.cmbProductGroups.Name = "cmbProductGroups";
            this.cmbProductGroups.Size = new System.Drawing.Size(113, 22);
            this.cmbProductGroups.TabIndex = 107;
            this.cmbProductGroups.ValueMember = "Id";
            // 
            // checkBoxNotifyRep
            // 
            appearance19.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance19.TextHAlignAsString = "Left";
            this.checkBoxNotifyRep.Appearance = appearance19;
            this.checkBoxNotifyRep.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxNotifyRep.BackColorInternal = System.Drawing.Color.Transparent;
            this.checkBoxNotifyRep.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceTrial, "NotifyRep", true));
            this.checkBoxNotifyRep.Location = new System.Drawing.Point(14, 320);
            this.checkBoxNotifyRep.Name = "checkBoxNotifyRep";
            this.checkBoxNotifyRep.Size = new System.Drawing.Size(252, 20);
            this.checkBoxNotifyRep.TabIndex = 106;
            this.checkBoxNotifyRep.Text = "Notify reps when a doctor fills a questionaire";
            this.checkBoxNotifyRep.Visible = false;
            // 
            // checkBoxNotifyDoctor
            // 
            appearance20.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance20.TextHAlignAsString = "Left";
            this.checkBoxNotifyDoctor.Appearance = appearance20;
            this.checkBoxNotifyDoctor.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxNotifyDoctor.BackColorInternal = System.Drawing.Color.Transparent;
            this.checkBoxNotifyDoctor.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceTrial, "NotifyDoctor", true));
            this.checkBoxNotifyDoctor.Location = new System.Drawing.Point(14, 346);
            this.checkBoxNotifyDoctor.Name = "checkBoxNotifyDoctor";
            this.checkBoxNotifyDoctor.Size = new System.Drawing.Size(279, 20);
            this.checkBoxNotifyDoctor.TabIndex = 105;
            this.checkBoxNotifyDoctor.Text = "Notify doctors when the end of a period is near";
            this.checkBoxNotifyDoctor.Visible = false;
            // 
            // dateTimePickerTo
            // 
            this.dateTimePickerTo.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceTrial, "OpenTo", true));
            this.dateTimePickerTo.DateTime = new System.DateTime(2013, 4, 17, 0, 0, 0, 0);
            this.dateTimePickerTo.Location = new System.Drawing.Point(336, 145);
            this.dateTimePickerTo.Name = "dateTimePickerTo";
            this.dateTimePickerTo.Size = new System.Drawing.Size(111, 21);
            this.dateTimePickerTo.TabIndex = 104;
            this.dateTimePickerTo.Value = new System.DateTime(2013, 4, 17, 0, 0, 0, 0);
            // 
            // dateTimePickerFrom
            // 
            this.dateTimePickerFrom.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceTrial, "OpenFrom", true));
            this.dateTimePickerFrom.DateTime = new System.DateTime(2013, 4, 17, 0, 0, 0, 0);
            this.dateTimePickerFrom.Location = new System.Drawing.Point(117, 145);
            this.dateTimePickerFrom.Name = "dateTimePickerFrom";
            this.dateTimePickerFrom.Size = new System.Drawing.Size(113, 21);
            this.dateTimePickerFrom.TabIndex = 103;
            this.dateTimePickerFrom.Value = new System.DateTime(2013, 4, 17, 0, 0, 0, 0);
            // 
            // checkBoxIsActive
            // 
            appearance21.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance21.TextHAlignAsString = "Left";
            this.checkBoxIsActive.Appearance = appearance21;
            this.checkBoxIsActive.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxIsActive.BackColorInternal = System.Drawing.Color.Transparent;
            this.checkBoxIsActive.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceTrial, "Active", true));
            this.checkBoxIsActive.Location = new System.Drawing.Point(14, 372);
            this.checkBoxIsActive.Name = "checkBoxIsActive";
            this.checkBoxIsActive.Size = new System.Drawing.Size(77, 20);
            this.checkBoxIsActive.TabIndex = 101;
            this.checkBoxIsActive.Text = "Active";
            // 
            // lblDateFrom
            // 
            appearance22.BackColor = System.Drawing.Color.Transparent;
            this.lblDateFrom.Appearance = appearance22;
            this.lblDateFrom.AutoSize = true;
            this.lblDateFrom.Location = new System.Drawing.Point(14, 149);
            this.lblDateFrom.Name = "lblDateFrom";
            this.lblDateFrom.Size = new System.Drawing.Size(88, 14);
            this.lblDateFrom.TabIndex = 100;
            this.lblDateFrom.Text = "Open from (incl.)";
            // 
            // lblDateTo
            // 
            appearance23.BackColor = System.Drawing.Color.Transparent;
            this.lblDateTo.Appearance = appearance23;
            this.lblDateTo.AutoSize = true;
            this.lblDateTo.Location = new System.Drawing.Point(247, 149);
            this.lblDateTo.Name = "lblDateTo";
            this.lblDateTo.Size = new System.Drawing.Size(75, 14);
            this.lblDateTo.TabIndex = 99;
            this.lblDateTo.Text = "Open to (incl.)";
            // 
            // txtDescription
            // 
            this.txtDescription.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceTrial, "Description", true));
            this.txtDescription.Location = new System.Drawing.Point(97, 50);
            this.txtDescription.Multiline = true;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.NullText = "(description not set)";
            appearance24.ForeColor = System.Drawing.Color.Gray;
            this.txtDescription.NullTextAppearance = appearance24;
            this.txtDescription.Size = new System.Drawing.Size(582, 82);
            this.txtDescription.TabIndex = 98;
            // 
            // lblDescription
            // 
            appearance25.BackColor = System.Drawing.Color.Transparent;
            this.lblDescription.Appearance = appearance25;
            this.lblDescription.Location = new System.Drawing.Point(14, 50);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(100, 23);
            this.lblDescription.TabIndex = 97;
            this.lblDescription.Text = "Description";
            // 
            // txtCode
            // 
            this.txtCode.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceTrial, "Code", true));
            this.txtCode.Location = new System.Drawing.Point(455, 14);
            this.txtCode.MaxLength = 240;
            this.txtCode.Name = "txtCode";
            this.txtCode.NullText = "(max 240 chars)";
            appearance26.ForeColor = System.Drawing.Color.Gray;
            this.txtCode.NullTextAppearance = appearance26;
            this.txtCode.Size = new System.Drawing.Size(224, 21);
            this.txtCode.TabIndex = 96;
            // 
            // lblCode
            // 
            appearance27.BackColor = System.Drawing.Color.Transparent;
            appearance27.BackColor2 = System.Drawing.Color.Transparent;
            this.lblCode.Appearance = appearance27;
            this.lblCode.Location = new System.Drawing.Point(396, 18);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(51, 23);
            this.lblCode.TabIndex = 95;
            this.lblCode.Text = "Code";
            // 
            // txtName
            // 
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceTrial, "Name", true));
            this.txtName.Location = new System.Drawing.Point(97, 14);
            this.txtName.MaxLength = 500;
            this.txtName.Name = "txtName";
            this.txtName.NullText = "(max 500 chars)";
            appearance28.ForeColor = System.Drawing.Color.Gray;
            this.txtName.NullTextAppearance = appearance28;
            this.txtName.Size = new System.Drawing.Size(224, 21);
            this.txtName.TabIndex = 94;
            // 
            // lblName
            // 
            appearance29.BackColor = System.Drawing.Color.Transparent;
            this.lblName.Appearance = appearance29;
            this.lblName.Location = new System.Drawing.Point(14, 18);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(60, 23);
            this.lblName.TabIndex = 93;
            this.lblName.Text = "Name";
            // 
            // TrialDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.multiCmbSpecializations);
            this.Controls.Add(this.lblAllowedShareSpecializations);
            this.Controls.Add(this.txteGLCode);
            this.Controls.Add(this.lblGLCode);
            this.Controls.Add(this.txteInternalCode);
            this.Controls.Add(this.lblInternalOrder);
            this.Controls.Add(this.cmbeCostCenters);
            this.Controls.Add(this.lblCostCenter);
            this.Controls.Add(this.checkBoxSharing);
            this.Controls.Add(this.checkIsForPatient);
            this.Controls.Add(this.dateTimeRecruitTo);
            this.Controls.Add(this.dateTimeRecruitFrom);
            this.Controls.Add(this.lblRecruitmentFrom);
            this.Controls.Add(this.lblRecruitmentTo);
            this.Controls.Add(this.lblProductGroup);
            this.Controls.Add(this.cmbProductGroups);
            this.Controls.Add(this.checkBoxNotifyRep);
            this.Controls.Add(this.checkBoxNotifyDoctor);
            this.Controls.Add(this.dateTimePickerTo);
            this.Controls.Add(this.dateTimePickerFrom);
            this.Controls.Add(this.checkBoxIsActive);
            this.Controls.Add(this.lblDateFrom);
            this.Controls.Add(this.lblDateTo);
            this.Controls.Add(this.txtDescription);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.txtCode);
            this.Controls.Add(this.lblCode);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblName);
            this.Name = "TrialDetailControl";
            this.Size = new System.Drawing.Size(715, 399);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTrial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceProductGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCostCenters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSpecializations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteGLCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteInternalCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbeCostCenters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxSharing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkIsForPatient)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeRecruitTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeRecruitFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProductGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxNotifyRep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxNotifyDoctor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxIsActive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
