namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ProfilesEditor
{
    partial class DFGroupDetail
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
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DFGroupRightVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnitId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CanWrite");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CanRead");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DFGroupDetail));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.gbGroup = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraSplitter1 = new Infragistics.Win.Misc.UltraSplitter();
            this.splitContainerMain = new System.Windows.Forms.SplitContainer();
            this.panelGroupDetail = new System.Windows.Forms.Panel();
            this.txtKey = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.bindingSourceGroup = new System.Windows.Forms.BindingSource(this.components);
            this.lblKey = new Infragistics.Win.Misc.UltraLabel();
            this.dateTimePickerTo = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor();
            this.dateTimePickerFrom = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor();
            this.lblDateTo = new Infragistics.Win.Misc.UltraLabel();
            this.lblDateFrom = new Infragistics.Win.Misc.UltraLabel();
            this.checkIsForPerson = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.checkIsForInst = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txtGroupCaption = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblGroupCaption = new Infragistics.Win.Misc.UltraLabel();
            this.tableLayoutPanelOrgUnits = new System.Windows.Forms.TableLayoutPanel();
            this.grdAccessRights = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.bindingSourceRights = new System.Windows.Forms.BindingSource(this.components);
            this.panelLabels = new System.Windows.Forms.Panel();
            this.lblOrgUnitsCount = new Infragistics.Win.Misc.UltraLabel();
            this.lblAccessRights = new Infragistics.Win.Misc.UltraLabel();
            this.dfFormatDetail1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.FormatDetailControl();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            ((System.ComponentModel.ISupportInitialize)(this.gbGroup)).BeginInit();
            this.gbGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
            this.splitContainerMain.Panel1.SuspendLayout();
            this.splitContainerMain.Panel2.SuspendLayout();
            this.splitContainerMain.SuspendLayout();
            this.panelGroupDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkIsForPerson)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkIsForInst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupCaption)).BeginInit();
            this.tableLayoutPanelOrgUnits.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdAccessRights)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceRights)).BeginInit();
            this.panelLabels.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbGroup
            // 
            this.gbGroup.ContentPadding.Top = 5;
            this.gbGroup.Controls.Add(this.ultraTabControl1);
            this.gbGroup.Controls.Add(this.ultraSplitter1);
            this.gbGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbGroup.Location = new System.Drawing.Point(0, 0);
            this.gbGroup.Name = "gbGroup";
            this.gbGroup.Size = new System.Drawing.Size(990, 277);
            this.gbGroup.TabIndex = 0;
            this.gbGroup.Text = "Group";
            // 
            // ultraSplitter1
            // 
            this.ultraSplitter1.BackColor = System.Drawing.SystemColors.Control;
            this.ultraSplitter1.Dock = System.Windows.Forms.DockStyle.Right;
            this.ultraSplitter1.Location = new System.Drawing.Point(983, 21);
            this.ultraSplitter1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ultraSplitter1.Name = "ultraSplitter1";
            this.ultraSplitter1.RestoreExtent = 542;
            this.ultraSplitter1.Size = new System.Drawing.Size(4, 253);
            this.ultraSplitter1.TabIndex = 6;
            // 
            // splitContainerMain
            // 
            this.splitContainerMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerMain.Location = new System.Drawing.Point(0, 0);
            this.splitContainerMain.Name = "splitContainerMain";
            // 
            // splitContainerMain.Panel1
            // 
            this.splitContainerMain.Panel1.Controls.Add(this.panelGroupDetail);
            // 
            // splitContainerMain.Panel2
            // 
            this.splitContainerMain.Panel2.Controls.Add(this.tableLayoutPanelOrgUnits);
            this.splitContainerMain.Size = new System.Drawing.Size(976, 227);
            this.splitContainerMain.SplitterDistance = 463;
            this.splitContainerMain.TabIndex = 1;
            // 
            // panelGroupDetail
            // 
            this.panelGroupDetail.AutoScroll = true;
            this.panelGroupDetail.Controls.Add(this.txtKey);
            this.panelGroupDetail.Controls.Add(this.lblKey);
            this.panelGroupDetail.Controls.Add(this.dateTimePickerTo);
            this.panelGroupDetail.Controls.Add(this.dateTimePickerFrom);
            this.panelGroupDetail.Controls.Add(this.lblDateTo);
            this.panelGroupDetail.Controls.Add(this.lblDateFrom);
            this.panelGroupDetail.Controls.Add(this.checkIsForPerson);
            this.panelGroupDetail.Controls.Add(this.checkIsForInst);
            this.panelGroupDetail.Controls.Add(this.txtGroupCaption);
            this.panelGroupDetail.Controls.Add(this.lblGroupCaption);
            this.panelGroupDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGroupDetail.Location = new System.Drawing.Point(0, 0);
            this.panelGroupDetail.Name = "panelGroupDetail";
            this.panelGroupDetail.Size = new System.Drawing.Size(463, 227);
            this.panelGroupDetail.TabIndex = 0;
            // 
            // txtKey
            // 
            this.txtKey.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceGroup, "Key", true));
            this.txtKey.Location = new System.Drawing.Point(72, 45);
            this.txtKey.MaxLength = 500;
            this.txtKey.Name = "txtKey";
            this.txtKey.NullText = "(max 500 chars)";
            appearance1.ForeColor = System.Drawing.Color.Gray;
            this.txtKey.NullTextAppearance = appearance1;
            this.txtKey.Size = new System.Drawing.Size(182, 21);
            this.txtKey.TabIndex = 148;
            // 
            // bindingSourceGroup
            // 
            this.bindingSourceGroup.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor.DFGroupVO);
            // 
            // lblKey
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.lblKey.Appearance = appearance2;
            this.lblKey.Location = new System.Drawing.Point(12, 45);
            this.lblKey.Name = "lblKey";
            this.lblKey.Size = new System.Drawing.Size(54, 23);
            this.lblKey.TabIndex = 147;
            this.lblKey.Text = "Key";
            // 
            // dateTimePickerTo
            // 
            this.dateTimePickerTo.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceGroup, "DateValidTo", true));
            this.dateTimePickerTo.Location = new System.Drawing.Point(72, 103);
            this.dateTimePickerTo.Name = "dateTimePickerTo";
            this.dateTimePickerTo.Size = new System.Drawing.Size(132, 21);
            this.dateTimePickerTo.TabIndex = 146;
            // 
            // dateTimePickerFrom
            // 
            this.dateTimePickerFrom.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceGroup, "DateValidFrom", true));
            this.dateTimePickerFrom.Location = new System.Drawing.Point(72, 72);
            this.dateTimePickerFrom.Name = "dateTimePickerFrom";
            this.dateTimePickerFrom.Size = new System.Drawing.Size(132, 21);
            this.dateTimePickerFrom.TabIndex = 145;
            // 
            // lblDateTo
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.lblDateTo.Appearance = appearance3;
            this.lblDateTo.AutoSize = true;
            this.lblDateTo.Location = new System.Drawing.Point(12, 107);
            this.lblDateTo.Name = "lblDateTo";
            this.lblDateTo.Size = new System.Drawing.Size(48, 14);
            this.lblDateTo.TabIndex = 144;
            this.lblDateTo.Text = "To (incl.)";
            // 
            // lblDateFrom
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.lblDateFrom.Appearance = appearance4;
            this.lblDateFrom.AutoSize = true;
            this.lblDateFrom.Location = new System.Drawing.Point(12, 76);
            this.lblDateFrom.Name = "lblDateFrom";
            this.lblDateFrom.Size = new System.Drawing.Size(61, 14);
            this.lblDateFrom.TabIndex = 143;
            this.lblDateFrom.Text = "From (incl.)";
            // 
            // checkIsForPerson
            // 
            this.checkIsForPerson.BackColor = System.Drawing.Color.Transparent;
            this.checkIsForPerson.BackColorInternal = System.Drawing.Color.Transparent;
            this.checkIsForPerson.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bindingSourceGroup, "IsForPerson", true));
            this.checkIsForPerson.Location = new System.Drawing.Point(72, 141);
            this.checkIsForPerson.Name = "checkIsForPerson";
            this.checkIsForPerson.Size = new System.Drawing.Size(75, 20);
            this.checkIsForPerson.TabIndex = 111;
            this.checkIsForPerson.Text = "Person";
            // 
            // checkIsForInst
            // 
            this.checkIsForInst.BackColor = System.Drawing.Color.Transparent;
            this.checkIsForInst.BackColorInternal = System.Drawing.Color.Transparent;
            this.checkIsForInst.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bindingSourceGroup, "IsForInstitution", true));
            this.checkIsForInst.Location = new System.Drawing.Point(72, 167);
            this.checkIsForInst.Name = "checkIsForInst";
            this.checkIsForInst.Size = new System.Drawing.Size(75, 20);
            this.checkIsForInst.TabIndex = 110;
            this.checkIsForInst.Text = "Institution";
            // 
            // txtGroupCaption
            // 
            this.txtGroupCaption.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceGroup, "Name", true));
            this.txtGroupCaption.Location = new System.Drawing.Point(72, 16);
            this.txtGroupCaption.MaxLength = 500;
            this.txtGroupCaption.Name = "txtGroupCaption";
            this.txtGroupCaption.NullText = "(max 500 chars)";
            appearance5.ForeColor = System.Drawing.Color.Gray;
            this.txtGroupCaption.NullTextAppearance = appearance5;
            this.txtGroupCaption.Size = new System.Drawing.Size(182, 21);
            this.txtGroupCaption.TabIndex = 106;
            // 
            // lblGroupCaption
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.lblGroupCaption.Appearance = appearance6;
            this.lblGroupCaption.Location = new System.Drawing.Point(12, 16);
            this.lblGroupCaption.Name = "lblGroupCaption";
            this.lblGroupCaption.Size = new System.Drawing.Size(54, 23);
            this.lblGroupCaption.TabIndex = 104;
            this.lblGroupCaption.Text = "Caption";
            // 
            // tableLayoutPanelOrgUnits
            // 
            this.tableLayoutPanelOrgUnits.ColumnCount = 1;
            this.tableLayoutPanelOrgUnits.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelOrgUnits.Controls.Add(this.grdAccessRights, 0, 1);
            this.tableLayoutPanelOrgUnits.Controls.Add(this.panelLabels, 0, 0);
            this.tableLayoutPanelOrgUnits.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelOrgUnits.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelOrgUnits.Name = "tableLayoutPanelOrgUnits";
            this.tableLayoutPanelOrgUnits.RowCount = 2;
            this.tableLayoutPanelOrgUnits.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanelOrgUnits.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelOrgUnits.Size = new System.Drawing.Size(509, 227);
            this.tableLayoutPanelOrgUnits.TabIndex = 0;
            // 
            // grdAccessRights
            // 
            this.grdAccessRights.DataSource = this.bindingSourceRights;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            appearance7.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdAccessRights.DisplayLayout.Appearance = appearance7;
            this.grdAccessRights.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 60;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn3.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            ultraGridColumn3.Header.Caption = "Write";
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.Width = 190;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn2.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            ultraGridColumn2.Header.Caption = "Read";
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Width = 196;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 100;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn5.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn5.Header.Caption = "OrgUnit";
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Width = 115;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Width = 41;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn3,
            ultraGridColumn2,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            this.grdAccessRights.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdAccessRights.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdAccessRights.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance8.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance8.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.BorderColor = System.Drawing.SystemColors.Window;
            this.grdAccessRights.DisplayLayout.GroupByBox.Appearance = appearance8;
            appearance9.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdAccessRights.DisplayLayout.GroupByBox.BandLabelAppearance = appearance9;
            this.grdAccessRights.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdAccessRights.DisplayLayout.GroupByBox.Hidden = true;
            appearance10.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance10.BackColor2 = System.Drawing.SystemColors.Control;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance10.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdAccessRights.DisplayLayout.GroupByBox.PromptAppearance = appearance10;
            this.grdAccessRights.DisplayLayout.MaxBandDepth = 1;
            this.grdAccessRights.DisplayLayout.MaxColScrollRegions = 1;
            this.grdAccessRights.DisplayLayout.MaxRowScrollRegions = 1;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdAccessRights.DisplayLayout.Override.ActiveCellAppearance = appearance11;
            appearance12.BackColor = System.Drawing.SystemColors.Highlight;
            appearance12.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdAccessRights.DisplayLayout.Override.ActiveRowAppearance = appearance12;
            this.grdAccessRights.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.grdAccessRights.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.grdAccessRights.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.grdAccessRights.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdAccessRights.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            this.grdAccessRights.DisplayLayout.Override.CardAreaAppearance = appearance13;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdAccessRights.DisplayLayout.Override.CellAppearance = appearance14;
            this.grdAccessRights.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.grdAccessRights.DisplayLayout.Override.CellPadding = 0;
            appearance15.BackColor = System.Drawing.SystemColors.Control;
            appearance15.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance15.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance15.BorderColor = System.Drawing.SystemColors.Window;
            this.grdAccessRights.DisplayLayout.Override.GroupByRowAppearance = appearance15;
            appearance16.TextHAlignAsString = "Left";
            this.grdAccessRights.DisplayLayout.Override.HeaderAppearance = appearance16;
            this.grdAccessRights.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdAccessRights.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            this.grdAccessRights.DisplayLayout.Override.RowAppearance = appearance17;
            this.grdAccessRights.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdAccessRights.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            appearance18.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdAccessRights.DisplayLayout.Override.TemplateAddRowAppearance = appearance18;
            this.grdAccessRights.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdAccessRights.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdAccessRights.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.grdAccessRights.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.grdAccessRights.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdAccessRights.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdAccessRights.Location = new System.Drawing.Point(3, 28);
            this.grdAccessRights.Name = "grdAccessRights";
            this.grdAccessRights.Size = new System.Drawing.Size(503, 196);
            this.grdAccessRights.TabIndex = 113;
            this.grdAccessRights.Text = "ultraGrid1";
            this.grdAccessRights.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.grdAccessRights_CellChange);
            // 
            // bindingSourceRights
            // 
            this.bindingSourceRights.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor.DFGroupRightVO);
            // 
            // panelLabels
            // 
            this.panelLabels.Controls.Add(this.lblOrgUnitsCount);
            this.panelLabels.Controls.Add(this.lblAccessRights);
            this.panelLabels.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelLabels.Location = new System.Drawing.Point(3, 3);
            this.panelLabels.Name = "panelLabels";
            this.panelLabels.Size = new System.Drawing.Size(503, 19);
            this.panelLabels.TabIndex = 0;
            // 
            // lblOrgUnitsCount
            // 
            appearance19.BackColor = System.Drawing.Color.Transparent;
            this.lblOrgUnitsCount.Appearance = appearance19;
            this.lblOrgUnitsCount.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblOrgUnitsCount.Location = new System.Drawing.Point(446, 0);
            this.lblOrgUnitsCount.Name = "lblOrgUnitsCount";
            this.lblOrgUnitsCount.Size = new System.Drawing.Size(57, 19);
            this.lblOrgUnitsCount.TabIndex = 110;
            // 
            // lblAccessRights
            // 
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Middle";
            this.lblAccessRights.Appearance = appearance20;
            this.lblAccessRights.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblAccessRights.Location = new System.Drawing.Point(0, 0);
            this.lblAccessRights.Name = "lblAccessRights";
            this.lblAccessRights.Size = new System.Drawing.Size(73, 19);
            this.lblAccessRights.TabIndex = 109;
            this.lblAccessRights.Text = "Access rights";
            // 
            // dfFormatDetail1
            // 
            this.dfFormatDetail1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dfFormatDetail1.Location = new System.Drawing.Point(0, 0);
            this.dfFormatDetail1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dfFormatDetail1.Name = "dfFormatDetail1";
            this.dfFormatDetail1.PropertiesForMultipleChange = ((System.Collections.Generic.List<System.Reflection.PropertyInfo>)(resources.GetObject("dfFormatDetail1.PropertiesForMultipleChange")));
            this.dfFormatDetail1.Size = new System.Drawing.Size(976, 227);
            this.dfFormatDetail1.TabIndex = 1;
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
            this.ultraTabControl1.Size = new System.Drawing.Size(980, 253);
            this.ultraTabControl1.TabIndex = 7;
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
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(976, 227);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.splitContainerMain);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(976, 227);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.dfFormatDetail1);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(976, 227);
            // 
            // DFGroupDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbGroup);
            this.Name = "DFGroupDetail";
            this.Size = new System.Drawing.Size(990, 277);
            ((System.ComponentModel.ISupportInitialize)(this.gbGroup)).EndInit();
            this.gbGroup.ResumeLayout(false);
            this.splitContainerMain.Panel1.ResumeLayout(false);
            this.splitContainerMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
            this.splitContainerMain.ResumeLayout(false);
            this.panelGroupDetail.ResumeLayout(false);
            this.panelGroupDetail.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkIsForPerson)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkIsForInst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupCaption)).EndInit();
            this.tableLayoutPanelOrgUnits.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdAccessRights)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceRights)).EndInit();
            this.panelLabels.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        private Infragistics.Win.Misc.UltraGroupBox gbGroup;
        private System.Windows.Forms.Panel panelGroupDetail;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtGroupCaption;
        private Infragistics.Win.Misc.UltraLabel lblGroupCaption;
        private Infragistics.Win.Misc.UltraLabel lblAccessRights;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkIsForPerson;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkIsForInst;
        private System.Windows.Forms.BindingSource bindingSourceGroup;
        private System.Windows.Forms.BindingSource bindingSourceRights;
        private Common.FormatDetailControl dfFormatDetail1;
        private System.Windows.Forms.SplitContainer splitContainerMain;
        private Infragistics.Win.Misc.UltraLabel lblOrgUnitsCount;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelOrgUnits;
        private System.Windows.Forms.Panel panelLabels;
        private Common.NullableDateTimeEditor dateTimePickerTo;
        private Common.NullableDateTimeEditor dateTimePickerFrom;
        private Infragistics.Win.Misc.UltraLabel lblDateTo;
        private Infragistics.Win.Misc.UltraLabel lblDateFrom;
        private Infragistics.Win.UltraWinGrid.UltraGrid grdAccessRights;
        private UI.ATControls.Common.ATTextBox txtKey;
        private Infragistics.Win.Misc.UltraLabel lblKey;
        private Infragistics.Win.Misc.UltraSplitter ultraSplitter1;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
    }
}
