namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Tasks
{
    partial class TaskDetailControl
    {

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraGroupBox gbDetail;
        private Infragistics.Win.Misc.UltraLabel lblAssignmentType;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbAssignmentType;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxCanHaveSubTasks;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxSendNotifications;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxMultiUser;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkMultiTarget;
        private Infragistics.Win.Misc.UltraLabel lblName;
        private Common.ATTextBox txtName;
        private Infragistics.Win.Misc.UltraLabel lblKey;
        private Common.ATTextBox txtKey;
        private System.Windows.Forms.BindingSource bindingSourceRoleAssignments;
        private Common.ATGrid grdRoleAssignments;
        private System.Windows.Forms.BindingSource bindingSourceRoles;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbRoles;
        private System.Windows.Forms.BindingSource bindingSourceAssignmentTypes;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelMain;
        private System.Windows.Forms.Panel panelUpper;
        private Infragistics.Win.Misc.UltraGroupBox gbAssignments;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelRoles;
        private Common.AddDelClrPanel buttonsPanelRoles;
        private System.Windows.Forms.BindingSource bindingSourceTaskDetail;
        private Common.NullableDateTimeEditor dateTimePickerFrom;
        private Common.NullableDateTimeEditor dateTimePickerTo;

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
            this.gbDetail = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblAssignmentType = new Infragistics.Win.Misc.UltraLabel();
            this.cmbAssignmentType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.checkBoxCanHaveSubTasks = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.checkBoxSendNotifications = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.checkBoxMultiUser = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.checkMultiTarget = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblName = new Infragistics.Win.Misc.UltraLabel();
            this.txtName = new Common.ATTextBox();
            this.lblKey = new Infragistics.Win.Misc.UltraLabel();
            this.txtKey = new Common.ATTextBox();
            this.bindingSourceRoleAssignments = new System.Windows.Forms.BindingSource();
            this.grdRoleAssignments = new Common.ATGrid();
            this.bindingSourceRoles = new System.Windows.Forms.BindingSource();
            this.cmbRoles = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.panelUpper = new System.Windows.Forms.Panel();
            this.tableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.gbAssignments = new Infragistics.Win.Misc.UltraGroupBox();
            this.tableLayoutPanelRoles = new System.Windows.Forms.TableLayoutPanel();
            this.buttonsPanelRoles = new Common.AddDelClrPanel();
            this.bindingSourceTaskDetail = new System.Windows.Forms.BindingSource(this.components);
            this.dateTimePickerFrom = new Common.NullableDateTimeEditor();
            this.dateTimePickerTo = new Common.NullableDateTimeEditor();
            this.bindingSourceAssignmentTypes = new System.Windows.Forms.BindingSource();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ATRoleVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Definition");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AssignedGroups");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AssignedGroupsCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefinitionName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefinitionApplication");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefinitionSection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefinitionAction");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefinitionInstance");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportListPrivileges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("AssignmentTypes", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TaskRoleAssignmentVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaskId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidTo", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            ((System.ComponentModel.ISupportInitialize)(this.gbDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAssignmentType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxCanHaveSubTasks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxSendNotifications)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxMultiUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkMultiTarget)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceRoleAssignments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdRoleAssignments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceRoles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRoles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbAssignments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTaskDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerTo)).BeginInit();
            this.gbDetail.SuspendLayout();
            this.gbAssignments.SuspendLayout();
            this.tableLayoutPanelMain.SuspendLayout();
            this.panelUpper.SuspendLayout();
            this.tableLayoutPanelRoles.SuspendLayout();
            // 
            // dateTimePickerFrom
            // 
            this.dateTimePickerFrom.DateTime = new System.DateTime(2010, 7, 7, 0, 0, 0, 0);
            this.dateTimePickerFrom.Location = new System.Drawing.Point(654, 130);
            this.dateTimePickerFrom.Name = "dateTimePickerFrom";
            this.dateTimePickerFrom.Size = new System.Drawing.Size(144, 21);
            this.dateTimePickerFrom.TabIndex = 136;
            this.dateTimePickerFrom.Value = new System.DateTime(2010, 7, 7, 0, 0, 0, 0);
            this.dateTimePickerFrom.Visible = false;
            // 
            // dateTimePickerTo
            // 
            this.dateTimePickerTo.DateTime = new System.DateTime(2010, 7, 7, 0, 0, 0, 0);
            this.dateTimePickerTo.Location = new System.Drawing.Point(654, 158);
            this.dateTimePickerTo.Name = "dateTimePickerTo";
            this.dateTimePickerTo.Size = new System.Drawing.Size(144, 21);
            this.dateTimePickerTo.TabIndex = 137;
            this.dateTimePickerTo.Value = new System.DateTime(2010, 7, 7, 0, 0, 0, 0);
            this.dateTimePickerTo.Visible = false;
            // 
            // gbDetail
            // 
            this.gbDetail.Controls.Add(this.tableLayoutPanelMain);
            this.gbDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbDetail.Location = new System.Drawing.Point(0, 0);
            this.gbDetail.Name = "gbDetail";
            this.gbDetail.Size = new System.Drawing.Size(820, 452);
            this.gbDetail.TabIndex = 0;
            this.gbDetail.Text = "Task";
            this.tableLayoutPanelMain.ColumnCount = 1;
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMain.Controls.Add(this.panelUpper, 0, 0);
            this.tableLayoutPanelMain.Controls.Add(this.gbAssignments, 0, 1);
            this.tableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelMain.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanelMain.Name = "tableLayoutPanelMain";
            this.tableLayoutPanelMain.RowCount = 2;
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 135F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMain.Size = new System.Drawing.Size(814, 433);
            this.tableLayoutPanelMain.TabIndex = 135;
            // 
            // lblAssignmentType
            // 
            this.lblAssignmentType.AutoSize = true;
            this.lblAssignmentType.Location = new System.Drawing.Point(377, 13);
            this.lblAssignmentType.Name = "lblAssignmentType";
            this.lblAssignmentType.Size = new System.Drawing.Size(101, 14);
            this.lblAssignmentType.TabIndex = 148;
            this.lblAssignmentType.Text = "Assignment type";
            // 
            // cmbAssignmentType
            // 
            this.cmbAssignmentType.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceTaskDetail, "AssignmentType", true));
            this.cmbAssignmentType.DataSource = this.bindingSourceAssignmentTypes;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbAssignmentType.DisplayLayout.Appearance = appearance1;
            this.cmbAssignmentType.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn12.MinWidth = 233;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn12});
            this.cmbAssignmentType.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cmbAssignmentType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbAssignmentType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbAssignmentType.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbAssignmentType.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.cmbAssignmentType.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbAssignmentType.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.cmbAssignmentType.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbAssignmentType.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbAssignmentType.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbAssignmentType.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.cmbAssignmentType.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbAssignmentType.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.cmbAssignmentType.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbAssignmentType.DisplayLayout.Override.CellAppearance = appearance8;
            this.cmbAssignmentType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.cmbAssignmentType.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbAssignmentType.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.cmbAssignmentType.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.cmbAssignmentType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.cmbAssignmentType.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.cmbAssignmentType.DisplayLayout.Override.RowAppearance = appearance11;
            this.cmbAssignmentType.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbAssignmentType.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.cmbAssignmentType.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbAssignmentType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbAssignmentType.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbAssignmentType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cmbAssignmentType.Location = new System.Drawing.Point(484, 8);
            this.cmbAssignmentType.Name = "cmbAssignmentType";
            this.cmbAssignmentType.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbAssignmentType.DropDownWidth = 0;
            this.cmbAssignmentType.Size = new System.Drawing.Size(233, 22);
            this.cmbAssignmentType.TabIndex = 147;
            // 
            // checkBoxCanHaveSubTasks
            // 
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance16.TextHAlignAsString = "Left";
            this.checkBoxCanHaveSubTasks.Appearance = appearance16;
            this.checkBoxCanHaveSubTasks.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxCanHaveSubTasks.BackColorInternal = System.Drawing.Color.Transparent;
            this.checkBoxCanHaveSubTasks.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bindingSourceTaskDetail, "CanHaveSubTasks", true));
            this.checkBoxCanHaveSubTasks.Location = new System.Drawing.Point(12, 80);
            this.checkBoxCanHaveSubTasks.Name = "checkBoxCanHaveSubTasks";
            this.checkBoxCanHaveSubTasks.Size = new System.Drawing.Size(117, 20);
            this.checkBoxCanHaveSubTasks.TabIndex = 123;
            this.checkBoxCanHaveSubTasks.Text = "Can have Sub Tasks";
            // 
            // checkBoxSendNotifications
            // 
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance17.TextHAlignAsString = "Left";
            this.checkBoxSendNotifications.Appearance = appearance17;
            this.checkBoxSendNotifications.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxSendNotifications.BackColorInternal = System.Drawing.Color.Transparent;
            this.checkBoxSendNotifications.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bindingSourceTaskDetail, "SendNotifications", true));
            this.checkBoxSendNotifications.Location = new System.Drawing.Point(142, 80);
            this.checkBoxSendNotifications.Name = "checkBoxSendNotifications";
            this.checkBoxSendNotifications.Size = new System.Drawing.Size(117, 20);
            this.checkBoxSendNotifications.TabIndex = 123;
            this.checkBoxSendNotifications.Text = "Send notifications";
            // 
            // checkBoxMultiUser
            // 
            appearance31.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance31.TextHAlignAsString = "Left";
            this.checkBoxMultiUser.Appearance = appearance31;
            this.checkBoxMultiUser.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxMultiUser.BackColorInternal = System.Drawing.Color.Transparent;
            this.checkBoxMultiUser.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bindingSourceTaskDetail, "MultiUser", true));
            this.checkBoxMultiUser.Location = new System.Drawing.Point(260, 80);
            this.checkBoxMultiUser.Name = "checkBoxMultiUser";
            this.checkBoxMultiUser.Size = new System.Drawing.Size(107, 20);
            this.checkBoxMultiUser.TabIndex = 123;
            this.checkBoxMultiUser.Text = "Allow Multi User";
            // 
            // checkMultiTarget
            // 
            appearance32.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance32.TextHAlignAsString = "Left";
            this.checkMultiTarget.Appearance = appearance32;
            this.checkMultiTarget.BackColor = System.Drawing.Color.Transparent;
            this.checkMultiTarget.BackColorInternal = System.Drawing.Color.Transparent;
            this.checkMultiTarget.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bindingSourceTaskDetail, "MultiTarget", true));
            this.checkMultiTarget.Location = new System.Drawing.Point(372, 80);
            this.checkMultiTarget.Name = "checkMultiTarget";
            this.checkMultiTarget.Size = new System.Drawing.Size(127, 20);
            this.checkMultiTarget.TabIndex = 123;
            this.checkMultiTarget.Text = "Allow Multi target";
            // 
            // lblName
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            this.lblName.Appearance = appearance13;
            this.lblName.Location = new System.Drawing.Point(12, 13);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(54, 23);
            this.lblName.TabIndex = 113;
            this.lblName.Text = "Name";
            // 
            // txtName
            // 
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceTaskDetail, "Name", true));
            this.txtName.Location = new System.Drawing.Point(80, 9);
            this.txtName.MaxLength = 500;
            this.txtName.Name = "txtName";
            this.txtName.NullText = "(max 500 chars)";
            appearance14.ForeColor = System.Drawing.Color.Gray;
            this.txtName.NullTextAppearance = appearance14;
            this.txtName.Size = new System.Drawing.Size(228, 21);
            this.txtName.TabIndex = 114;
            // 
            // lblKey
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            appearance15.BackColor2 = System.Drawing.Color.Transparent;
            this.lblKey.Appearance = appearance15;
            this.lblKey.Location = new System.Drawing.Point(12, 42);
            this.lblKey.Name = "lblKey";
            this.lblKey.Size = new System.Drawing.Size(51, 23);
            this.lblKey.TabIndex = 115;
            this.lblKey.Text = "Key";
            // 
            // txtKey
            // 
            this.txtKey.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceTaskDetail, "Key", true));
            this.txtKey.Location = new System.Drawing.Point(80, 38);
            this.txtKey.MaxLength = 40;
            this.txtKey.Name = "txtKey";
            this.txtKey.NullText = "(max 40 chars)";
            appearance18.ForeColor = System.Drawing.Color.Gray;
            this.txtKey.NullTextAppearance = appearance18;
            this.txtKey.Size = new System.Drawing.Size(228, 21);
            this.txtKey.TabIndex = 116;
            // 
            // bindingSourceRoleAssignments
            // 
            this.bindingSourceRoleAssignments.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Tasks.TaskRoleAssignmentVO);
            // 
            // grdRoleAssignments
            // 
            this.grdRoleAssignments.AllowDrop = true;
            this.grdRoleAssignments.DataSource = this.bindingSourceRoleAssignments;
            appearance19.BackColor = System.Drawing.Color.Transparent;
            this.grdRoleAssignments.DisplayLayout.AddNewBox.Appearance = appearance19;
            this.grdRoleAssignments.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            appearance20.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdRoleAssignments.DisplayLayout.Appearance = appearance20;
            this.grdRoleAssignments.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn1.Header.VisiblePosition = 1;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            ultraGridColumn2.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            ultraGridColumn2.EditorComponent = this.cmbRoles;
            ultraGridColumn2.Header.Caption = "Role";
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Width = 550;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn5.EditorComponent = this.dateTimePickerFrom;
            ultraGridColumn5.Format = "d.M.yyyy";
            ultraGridColumn5.Header.Caption = "Valid From";
            ultraGridColumn5.Header.VisiblePosition = 5;
            ultraGridColumn5.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn5.Width = 125;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn6.EditorComponent = this.dateTimePickerTo;
            ultraGridColumn6.Format = "d.M.yyyy";
            ultraGridColumn6.Header.Caption = "Valid To";
            ultraGridColumn6.Header.VisiblePosition = 6;
            ultraGridColumn6.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn6.Width = 119;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
            this.grdRoleAssignments.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdRoleAssignments.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdRoleAssignments.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance21.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance21.BorderColor = System.Drawing.SystemColors.Window;
            this.grdRoleAssignments.DisplayLayout.GroupByBox.Appearance = appearance21;
            appearance22.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdRoleAssignments.DisplayLayout.GroupByBox.BandLabelAppearance = appearance22;
            this.grdRoleAssignments.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdRoleAssignments.DisplayLayout.GroupByBox.Hidden = true;
            appearance23.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance23.BackColor2 = System.Drawing.SystemColors.Control;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance23.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdRoleAssignments.DisplayLayout.GroupByBox.PromptAppearance = appearance23;
            this.grdRoleAssignments.DisplayLayout.MaxColScrollRegions = 1;
            this.grdRoleAssignments.DisplayLayout.MaxRowScrollRegions = 1;
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            appearance24.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdRoleAssignments.DisplayLayout.Override.ActiveCellAppearance = appearance24;
            appearance25.BackColor = System.Drawing.SystemColors.Highlight;
            appearance25.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdRoleAssignments.DisplayLayout.Override.ActiveRowAppearance = appearance25;
            this.grdRoleAssignments.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.grdRoleAssignments.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdRoleAssignments.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            this.grdRoleAssignments.DisplayLayout.Override.CardAreaAppearance = appearance26;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdRoleAssignments.DisplayLayout.Override.CellAppearance = appearance27;
            this.grdRoleAssignments.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.grdRoleAssignments.DisplayLayout.Override.CellPadding = 0;
            appearance28.BackColor = System.Drawing.SystemColors.Control;
            appearance28.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance28.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance28.BorderColor = System.Drawing.SystemColors.Window;
            this.grdRoleAssignments.DisplayLayout.Override.GroupByRowAppearance = appearance28;
            appearance28.TextHAlignAsString = "Left";
            this.grdRoleAssignments.DisplayLayout.Override.HeaderAppearance = appearance28;
            this.grdRoleAssignments.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.grdRoleAssignments.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance30.BackColor = System.Drawing.SystemColors.Window;
            appearance30.BorderColor = System.Drawing.Color.Silver;
            this.grdRoleAssignments.DisplayLayout.Override.RowAppearance = appearance30;
            this.grdRoleAssignments.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdRoleAssignments.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.SingleAutoDrag;
            appearance33.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdRoleAssignments.DisplayLayout.Override.TemplateAddRowAppearance = appearance33;
            this.grdRoleAssignments.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdRoleAssignments.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdRoleAssignments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdRoleAssignments.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdRoleAssignments.HideBottomPanel = true;
            this.grdRoleAssignments.InheritDragEvents = true;
            this.grdRoleAssignments.Location = new System.Drawing.Point(3, 3);
            this.grdRoleAssignments.Name = "grdRoleAssignments";
            this.grdRoleAssignments.Size = new System.Drawing.Size(796, 108);
            this.grdRoleAssignments.TabIndex = 1;
            // 
            // bindingSourceRoles
            // 
            this.bindingSourceRoles.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.RoleManagement.ATRoleVO);
            // 
            // cmbRoles
            // 
            this.cmbRoles.DataSource = this.bindingSourceRoles;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbRoles.DisplayLayout.Appearance = appearance13;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn10.Header.VisiblePosition = 3;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn11.Header.VisiblePosition = 11;
            ultraGridColumn3.Header.VisiblePosition = 4;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn19.Header.VisiblePosition = 5;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn20.Header.VisiblePosition = 6;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn21.Header.VisiblePosition = 7;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn22.Header.VisiblePosition = 8;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn23.Header.VisiblePosition = 9;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn24.Header.VisiblePosition = 10;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn25.Header.VisiblePosition = 12;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 0;
            ultraGridColumn26.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn3,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26});
            this.cmbRoles.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbRoles.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbRoles.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance14.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance14.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbRoles.DisplayLayout.GroupByBox.Appearance = appearance14;
            appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbRoles.DisplayLayout.GroupByBox.BandLabelAppearance = appearance15;
            this.cmbRoles.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance18.BackColor2 = System.Drawing.SystemColors.Control;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance18.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbRoles.DisplayLayout.GroupByBox.PromptAppearance = appearance18;
            this.cmbRoles.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbRoles.DisplayLayout.MaxRowScrollRegions = 1;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbRoles.DisplayLayout.Override.ActiveCellAppearance = appearance1;
            appearance2.BackColor = System.Drawing.SystemColors.Highlight;
            appearance2.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbRoles.DisplayLayout.Override.ActiveRowAppearance = appearance2;
            this.cmbRoles.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbRoles.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance3.BackColor = System.Drawing.SystemColors.Window;
            this.cmbRoles.DisplayLayout.Override.CardAreaAppearance = appearance3;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbRoles.DisplayLayout.Override.CellAppearance = appearance4;
            this.cmbRoles.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.cmbRoles.DisplayLayout.Override.CellPadding = 0;
            appearance5.BackColor = System.Drawing.SystemColors.Control;
            appearance5.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance5.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance5.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbRoles.DisplayLayout.Override.GroupByRowAppearance = appearance5;
            appearance6.TextHAlignAsString = "Left";
            this.cmbRoles.DisplayLayout.Override.HeaderAppearance = appearance6;
            this.cmbRoles.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.cmbRoles.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            this.cmbRoles.DisplayLayout.Override.RowAppearance = appearance7;
            this.cmbRoles.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance8.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbRoles.DisplayLayout.Override.TemplateAddRowAppearance = appearance8;
            this.cmbRoles.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbRoles.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbRoles.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbRoles.DisplayMember = "Name";
            this.cmbRoles.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbRoles.Location = new System.Drawing.Point(698, 185);
            this.cmbRoles.Name = "cmbRoles";
            this.cmbRoles.Size = new System.Drawing.Size(100, 22);
            this.cmbRoles.TabIndex = 135;
            this.cmbRoles.ValueMember = "Id";
            this.cmbRoles.Visible = false;
            // 
            // panelUpper
            // 
            this.panelUpper.Controls.Add(this.lblAssignmentType);
            this.panelUpper.Controls.Add(this.cmbAssignmentType);
            this.panelUpper.Controls.Add(this.checkBoxCanHaveSubTasks);
            this.panelUpper.Controls.Add(this.checkBoxSendNotifications);
            this.panelUpper.Controls.Add(this.checkBoxMultiUser);
            this.panelUpper.Controls.Add(this.checkMultiTarget);
            this.panelUpper.Controls.Add(this.lblName);
            this.panelUpper.Controls.Add(this.txtName);
            this.panelUpper.Controls.Add(this.lblKey);
            this.panelUpper.Controls.Add(this.txtKey);
            this.panelUpper.Controls.Add(this.dateTimePickerTo);
            this.panelUpper.Controls.Add(this.dateTimePickerFrom);
            this.panelUpper.Controls.Add(this.cmbRoles);
            this.panelUpper.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelUpper.Location = new System.Drawing.Point(3, 3);
            this.panelUpper.Name = "panelUpper";
            this.panelUpper.Size = new System.Drawing.Size(808, 159);
            this.panelUpper.TabIndex = 0;
            // 
            // gbAssignments
            // 
            this.gbAssignments.Controls.Add(this.tableLayoutPanelRoles);
            this.gbAssignments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbAssignments.Location = new System.Drawing.Point(3, 138);
            this.gbAssignments.Name = "gbAssignments";
            this.gbAssignments.Size = new System.Drawing.Size(808, 162);
            this.gbAssignments.TabIndex = 1;
            this.gbAssignments.Text = "Role assignments";
            // 
            // tableLayoutPanelRoles
            // 
            this.tableLayoutPanelRoles.ColumnCount = 1;
            this.tableLayoutPanelRoles.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelRoles.Controls.Add(this.buttonsPanelRoles, 0, 1);
            this.tableLayoutPanelRoles.Controls.Add(this.grdRoleAssignments, 0, 0);
            this.tableLayoutPanelRoles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelRoles.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanelRoles.Name = "tableLayoutPanelRoles";
            this.tableLayoutPanelRoles.RowCount = 2;
            this.tableLayoutPanelRoles.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelRoles.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanelRoles.Size = new System.Drawing.Size(802, 143);
            this.tableLayoutPanelRoles.TabIndex = 0;
            // 
            // buttonsPanelRoles
            // 
            this.buttonsPanelRoles.BindingSource = this.bindingSourceRoleAssignments;
            this.buttonsPanelRoles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonsPanelRoles.EnableAdd = true;
            this.buttonsPanelRoles.EnableAuto = true;
            this.buttonsPanelRoles.EnableClear = true;
            this.buttonsPanelRoles.EnableDelete = true;
            this.buttonsPanelRoles.Grid = this.grdRoleAssignments;
            this.buttonsPanelRoles.Location = new System.Drawing.Point(3, 117);
            this.buttonsPanelRoles.MessageClear = "Clear all items?";
            this.buttonsPanelRoles.MessageDelete = "Delete selected item(s)?";
            this.buttonsPanelRoles.Name = "buttonsPanelRoles";
            this.buttonsPanelRoles.Size = new System.Drawing.Size(796, 23);
            this.buttonsPanelRoles.TabIndex = 144;
            this.buttonsPanelRoles.Click_Add += new System.EventHandler(this.buttonsPanelRoles_Click_Add);
            // 
            // bindingSourceTaskDetail
            // 
            this.bindingSourceTaskDetail.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Tasks.TaskVO);
            // 
            // TaskDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbDetail);
            this.Size = new System.Drawing.Size(820, 452);
            ((System.ComponentModel.ISupportInitialize)(this.gbDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAssignmentType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxCanHaveSubTasks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxSendNotifications)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxMultiUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkMultiTarget)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceRoleAssignments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdRoleAssignments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceRoles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRoles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbAssignments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTaskDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerTo)).EndInit();
            this.gbDetail.ResumeLayout(false);
            this.gbAssignments.ResumeLayout(false);
            this.tableLayoutPanelMain.ResumeLayout(false);
            this.panelUpper.ResumeLayout(false);
            this.panelUpper.PerformLayout();
            this.tableLayoutPanelRoles.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
