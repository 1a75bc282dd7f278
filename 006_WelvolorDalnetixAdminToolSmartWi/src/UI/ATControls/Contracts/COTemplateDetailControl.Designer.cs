namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Contracts
{
    partial class COTemplateDetailControl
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
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("NamedStateRightVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(COTemplateDetailControl));
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("COTemplateAssignmentVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StateRightId", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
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
            this.cmbStateRights = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceStateRights = new System.Windows.Forms.BindingSource(this.components);
            this.nullableDateTimeEditor1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor();
            this.cmbContractTypes = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.MultiCombo();
            this.bindingSourceCOTypes = new System.Windows.Forms.BindingSource(this.components);
            this.gbDetail = new Infragistics.Win.Misc.UltraGroupBox();
            this.tableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.panelUpper = new System.Windows.Forms.Panel();
            this.lblManufacturer = new System.Windows.Forms.Label();
            this.uceManufacturer = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.bindingSourceTemplate = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceManufacturers = new System.Windows.Forms.BindingSource(this.components);
            this.btnUpdateFile = new Infragistics.Win.Misc.UltraButton();
            this.btnViewFile = new Infragistics.Win.Misc.UltraButton();
            this.lblFile = new System.Windows.Forms.Label();
            this.txtName = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblType = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.grdAssignments = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.bindingSourceAssignments = new System.Windows.Forms.BindingSource(this.components);
            this.panelButtons = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel();
            this.lblAssignments = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cmbStateRights)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceStateRights)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nullableDateTimeEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCOTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbDetail)).BeginInit();
            this.gbDetail.SuspendLayout();
            this.tableLayoutPanelMain.SuspendLayout();
            this.panelUpper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uceManufacturer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceManufacturers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAssignments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAssignments)).BeginInit();
            this.panelButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmbStateRights
            // 
            this.cmbStateRights.DataSource = this.bindingSourceStateRights;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            appearance7.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbStateRights.DisplayLayout.Appearance = appearance7;
            this.cmbStateRights.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Width = 98;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4});
            this.cmbStateRights.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbStateRights.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbStateRights.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance8.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance8.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbStateRights.DisplayLayout.GroupByBox.Appearance = appearance8;
            appearance9.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbStateRights.DisplayLayout.GroupByBox.BandLabelAppearance = appearance9;
            this.cmbStateRights.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance10.BackColor2 = System.Drawing.SystemColors.Control;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance10.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbStateRights.DisplayLayout.GroupByBox.PromptAppearance = appearance10;
            this.cmbStateRights.DisplayLayout.MaxBandDepth = 1;
            this.cmbStateRights.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbStateRights.DisplayLayout.MaxRowScrollRegions = 1;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbStateRights.DisplayLayout.Override.ActiveCellAppearance = appearance11;
            appearance12.BackColor = System.Drawing.SystemColors.Highlight;
            appearance12.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbStateRights.DisplayLayout.Override.ActiveRowAppearance = appearance12;
            this.cmbStateRights.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbStateRights.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            this.cmbStateRights.DisplayLayout.Override.CardAreaAppearance = appearance13;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbStateRights.DisplayLayout.Override.CellAppearance = appearance15;
            this.cmbStateRights.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbStateRights.DisplayLayout.Override.CellPadding = 0;
            appearance16.BackColor = System.Drawing.SystemColors.Control;
            appearance16.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance16.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance16.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbStateRights.DisplayLayout.Override.GroupByRowAppearance = appearance16;
            appearance17.TextHAlignAsString = "Left";
            this.cmbStateRights.DisplayLayout.Override.HeaderAppearance = appearance17;
            this.cmbStateRights.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.cmbStateRights.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            this.cmbStateRights.DisplayLayout.Override.RowAppearance = appearance18;
            this.cmbStateRights.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance19.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbStateRights.DisplayLayout.Override.TemplateAddRowAppearance = appearance19;
            this.cmbStateRights.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbStateRights.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbStateRights.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbStateRights.DisplayMember = "DisplayName";
            this.cmbStateRights.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbStateRights.Location = new System.Drawing.Point(3, 0);
            this.cmbStateRights.Name = "cmbStateRights";
            this.cmbStateRights.Size = new System.Drawing.Size(100, 22);
            this.cmbStateRights.TabIndex = 26;
            this.cmbStateRights.ValueMember = "Id";
            this.cmbStateRights.Visible = false;
            // 
            // bindingSourceStateRights
            // 
            this.bindingSourceStateRights.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Contracts.NamedStateRightVO);
            // 
            // nullableDateTimeEditor1
            // 
            this.nullableDateTimeEditor1.Location = new System.Drawing.Point(0, 0);
            this.nullableDateTimeEditor1.Name = "nullableDateTimeEditor1";
            this.nullableDateTimeEditor1.Size = new System.Drawing.Size(144, 21);
            this.nullableDateTimeEditor1.TabIndex = 38;
            this.nullableDateTimeEditor1.Visible = false;
            // 
            // cmbContractTypes
            // 
            this.cmbContractTypes.DataSource = this.bindingSourceCOTypes;
            this.cmbContractTypes.DisplayMember = "Name";
            this.cmbContractTypes.KeyMember = "Id";
            this.cmbContractTypes.Location = new System.Drawing.Point(379, 6);
            this.cmbContractTypes.Name = "cmbContractTypes";
            this.cmbContractTypes.SelectAllOnStart = false;
            this.cmbContractTypes.SelectedIds = ((System.Collections.Generic.List<System.Guid>)(resources.GetObject("cmbContractTypes.SelectedIds")));
            this.cmbContractTypes.SelectedIdsText = null;
            this.cmbContractTypes.SelectedKeys = ((System.Collections.Generic.List<string>)(resources.GetObject("cmbContractTypes.SelectedKeys")));
            this.cmbContractTypes.SelectedObjects = ((System.Collections.Generic.List<object>)(resources.GetObject("cmbContractTypes.SelectedObjects")));
            this.cmbContractTypes.SelectedText = "All";
            this.cmbContractTypes.Separator = ',';
            this.cmbContractTypes.SeparatorSuffix = " ";
            this.cmbContractTypes.Size = new System.Drawing.Size(180, 25);
            this.cmbContractTypes.TabIndex = 27;
            // 
            // bindingSourceCOTypes
            // 
            this.bindingSourceCOTypes.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Contracts.COTypeVO);
            // 
            // gbDetail
            // 
            this.gbDetail.Controls.Add(this.tableLayoutPanelMain);
            this.gbDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbDetail.Location = new System.Drawing.Point(0, 0);
            this.gbDetail.Name = "gbDetail";
            this.gbDetail.Size = new System.Drawing.Size(800, 371);
            this.gbDetail.TabIndex = 0;
            this.gbDetail.Text = "Contract Template";
            // 
            // tableLayoutPanelMain
            // 
            this.tableLayoutPanelMain.ColumnCount = 1;
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMain.Controls.Add(this.panelUpper, 0, 0);
            this.tableLayoutPanelMain.Controls.Add(this.grdAssignments, 0, 2);
            this.tableLayoutPanelMain.Controls.Add(this.panelButtons, 0, 3);
            this.tableLayoutPanelMain.Controls.Add(this.lblAssignments, 0, 1);
            this.tableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelMain.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanelMain.Name = "tableLayoutPanelMain";
            this.tableLayoutPanelMain.RowCount = 4;
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanelMain.Size = new System.Drawing.Size(794, 352);
            this.tableLayoutPanelMain.TabIndex = 36;
            // 
            // panelUpper
            // 
            this.panelUpper.Controls.Add(this.lblManufacturer);
            this.panelUpper.Controls.Add(this.uceManufacturer);
            this.panelUpper.Controls.Add(this.btnUpdateFile);
            this.panelUpper.Controls.Add(this.btnViewFile);
            this.panelUpper.Controls.Add(this.lblFile);
            this.panelUpper.Controls.Add(this.cmbContractTypes);
            this.panelUpper.Controls.Add(this.txtName);
            this.panelUpper.Controls.Add(this.lblType);
            this.panelUpper.Controls.Add(this.lblName);
            this.panelUpper.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelUpper.Location = new System.Drawing.Point(3, 3);
            this.panelUpper.Name = "panelUpper";
            this.panelUpper.Size = new System.Drawing.Size(788, 94);
            this.panelUpper.TabIndex = 35;
            // 
            // lblManufacturer
            // 
            this.lblManufacturer.AutoSize = true;
            this.lblManufacturer.Location = new System.Drawing.Point(564, 10);
            this.lblManufacturer.Name = "lblManufacturer";
            this.lblManufacturer.Size = new System.Drawing.Size(70, 13);
            this.lblManufacturer.TabIndex = 39;
            this.lblManufacturer.Text = "Manufacturer";
            // 
            // uceManufacturer
            // 
            this.uceManufacturer.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceTemplate, "ManufacturerId", true));
            this.uceManufacturer.DataSource = this.bindingSourceManufacturers;
            this.uceManufacturer.DisplayMember = "Name";
            this.uceManufacturer.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.uceManufacturer.Location = new System.Drawing.Point(637, 6);
            this.uceManufacturer.Name = "uceManufacturer";
            this.uceManufacturer.Size = new System.Drawing.Size(144, 21);
            this.uceManufacturer.TabIndex = 38;
            this.uceManufacturer.ValueMember = "Id";
            // 
            // bindingSourceTemplate
            // 
            this.bindingSourceTemplate.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Contracts.COTemplateVO);
            // 
            // bindingSourceManufacturers
            // 
            this.bindingSourceManufacturers.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.SalesData.ManufacturerVO);
            // 
            // btnUpdateFile
            // 
            this.btnUpdateFile.Location = new System.Drawing.Point(106, 36);
            this.btnUpdateFile.Name = "btnUpdateFile";
            this.btnUpdateFile.Size = new System.Drawing.Size(57, 23);
            this.btnUpdateFile.TabIndex = 37;
            this.btnUpdateFile.Text = "Update";
            this.btnUpdateFile.Click += new System.EventHandler(this.btnUpdateFile_Click);
            // 
            // btnViewFile
            // 
            this.btnViewFile.Location = new System.Drawing.Point(63, 36);
            this.btnViewFile.Name = "btnViewFile";
            this.btnViewFile.Size = new System.Drawing.Size(44, 23);
            this.btnViewFile.TabIndex = 36;
            this.btnViewFile.Text = "View";
            this.btnViewFile.Click += new System.EventHandler(this.btnViewFile_Click);
            // 
            // lblFile
            // 
            this.lblFile.AutoSize = true;
            this.lblFile.Location = new System.Drawing.Point(3, 41);
            this.lblFile.Name = "lblFile";
            this.lblFile.Size = new System.Drawing.Size(23, 13);
            this.lblFile.TabIndex = 35;
            this.lblFile.Text = "File";
            // 
            // txtName
            // 
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceTemplate, "Name", true));
            this.txtName.Location = new System.Drawing.Point(63, 6);
            this.txtName.MaxLength = 400;
            this.txtName.Name = "txtName";
            this.txtName.NullText = "(max 400 chars)";
            appearance21.ForeColor = System.Drawing.Color.Gray;
            this.txtName.NullTextAppearance = appearance21;
            this.txtName.Size = new System.Drawing.Size(264, 21);
            this.txtName.TabIndex = 33;
            // 
            // lblType
            // 
            this.lblType.AutoSize = true;
            this.lblType.Location = new System.Drawing.Point(333, 10);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(36, 13);
            this.lblType.TabIndex = 32;
            this.lblType.Text = "Types";
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Location = new System.Drawing.Point(1, 10);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(35, 13);
            this.lblName.TabIndex = 31;
            this.lblName.Text = "Name";
            // 
            // grdAssignments
            // 
            this.grdAssignments.DataSource = this.bindingSourceAssignments;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            appearance22.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdAssignments.DisplayLayout.Appearance = appearance22;
            this.grdAssignments.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 118;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn6.EditorComponent = this.cmbStateRights;
            ultraGridColumn6.Header.Caption = "State Right";
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn6.Width = 425;
            ultraGridColumn7.EditorComponent = this.nullableDateTimeEditor1;
            ultraGridColumn7.Format = "M/d/yyyy";
            ultraGridColumn7.Header.Caption = "Valid From (Inclusive)";
            ultraGridColumn7.Header.VisiblePosition = 3;
            ultraGridColumn7.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn7.Width = 192;
            ultraGridColumn8.EditorComponent = this.nullableDateTimeEditor1;
            ultraGridColumn8.Format = "M/d/yyyy";
            ultraGridColumn8.Header.Caption = "Valid To (Inclusive)";
            ultraGridColumn8.Header.VisiblePosition = 4;
            ultraGridColumn8.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn8.Width = 169;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn9.Header.Caption = "Contract Type";
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Width = 105;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn10.Header.VisiblePosition = 5;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.Width = 124;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
            this.grdAssignments.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.grdAssignments.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdAssignments.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance23.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance23.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance23.BorderColor = System.Drawing.SystemColors.Window;
            this.grdAssignments.DisplayLayout.GroupByBox.Appearance = appearance23;
            appearance24.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdAssignments.DisplayLayout.GroupByBox.BandLabelAppearance = appearance24;
            this.grdAssignments.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdAssignments.DisplayLayout.GroupByBox.Hidden = true;
            appearance25.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance25.BackColor2 = System.Drawing.SystemColors.Control;
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance25.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdAssignments.DisplayLayout.GroupByBox.PromptAppearance = appearance25;
            this.grdAssignments.DisplayLayout.MaxBandDepth = 1;
            this.grdAssignments.DisplayLayout.MaxColScrollRegions = 1;
            this.grdAssignments.DisplayLayout.MaxRowScrollRegions = 1;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            appearance26.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdAssignments.DisplayLayout.Override.ActiveCellAppearance = appearance26;
            appearance27.BackColor = System.Drawing.SystemColors.Highlight;
            appearance27.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdAssignments.DisplayLayout.Override.ActiveRowAppearance = appearance27;
            this.grdAssignments.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.grdAssignments.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.grdAssignments.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdAssignments.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance28.BackColor = System.Drawing.SystemColors.Window;
            this.grdAssignments.DisplayLayout.Override.CardAreaAppearance = appearance28;
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdAssignments.DisplayLayout.Override.CellAppearance = appearance29;
            this.grdAssignments.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdAssignments.DisplayLayout.Override.CellPadding = 0;
            appearance30.BackColor = System.Drawing.SystemColors.Control;
            appearance30.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance30.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance30.BorderColor = System.Drawing.SystemColors.Window;
            this.grdAssignments.DisplayLayout.Override.GroupByRowAppearance = appearance30;
            appearance31.TextHAlignAsString = "Left";
            this.grdAssignments.DisplayLayout.Override.HeaderAppearance = appearance31;
            this.grdAssignments.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.grdAssignments.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            this.grdAssignments.DisplayLayout.Override.RowAppearance = appearance32;
            this.grdAssignments.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdAssignments.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            appearance33.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdAssignments.DisplayLayout.Override.TemplateAddRowAppearance = appearance33;
            this.grdAssignments.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdAssignments.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdAssignments.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.grdAssignments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdAssignments.HideBottomPanel = false;
            this.grdAssignments.InheritDragEvents = false;
            this.grdAssignments.Location = new System.Drawing.Point(3, 123);
            this.grdAssignments.Name = "grdAssignments";
            this.grdAssignments.Size = new System.Drawing.Size(788, 194);
            this.grdAssignments.TabIndex = 36;
            // 
            // bindingSourceAssignments
            // 
            this.bindingSourceAssignments.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Contracts.COTemplateAssignmentVO);
            // 
            // panelButtons
            // 
            this.panelButtons.BindingSource = this.bindingSourceAssignments;
            this.panelButtons.Controls.Add(this.cmbStateRights);
            this.panelButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelButtons.EnableAdd = true;
            this.panelButtons.EnableAuto = true;
            this.panelButtons.EnableClear = true;
            this.panelButtons.EnableDelete = true;
            this.panelButtons.Grid = this.grdAssignments;
            this.panelButtons.Location = new System.Drawing.Point(3, 323);
            this.panelButtons.MessageClear = "Clear all items?";
            this.panelButtons.MessageDelete = "Delete selected item(s)?";
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.Size = new System.Drawing.Size(788, 26);
            this.panelButtons.TabIndex = 37;
            this.panelButtons.Click_Add += new System.EventHandler(this.panelButtons_Click_Add);
            // 
            // lblAssignments
            // 
            this.lblAssignments.AutoSize = true;
            this.lblAssignments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAssignments.Location = new System.Drawing.Point(3, 100);
            this.lblAssignments.Name = "lblAssignments";
            this.lblAssignments.Size = new System.Drawing.Size(788, 20);
            this.lblAssignments.TabIndex = 38;
            this.lblAssignments.Text = "State right assignments";
            // 
            // COTemplateDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbDetail);
            this.Controls.Add(this.nullableDateTimeEditor1);
            this.Name = "COTemplateDetailControl";
            this.Size = new System.Drawing.Size(800, 371);
            ((System.ComponentModel.ISupportInitialize)(this.cmbStateRights)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceStateRights)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nullableDateTimeEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCOTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbDetail)).EndInit();
            this.gbDetail.ResumeLayout(false);
            this.tableLayoutPanelMain.ResumeLayout(false);
            this.tableLayoutPanelMain.PerformLayout();
            this.panelUpper.ResumeLayout(false);
            this.panelUpper.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uceManufacturer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceManufacturers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAssignments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAssignments)).EndInit();
            this.panelButtons.ResumeLayout(false);
            this.panelButtons.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource bindingSourceTemplate;
        private System.Windows.Forms.BindingSource bindingSourceAssignments;
        private System.Windows.Forms.BindingSource bindingSourceStateRights;
        private System.Windows.Forms.BindingSource bindingSourceCOTypes;
        private Infragistics.Win.Misc.UltraGroupBox gbDetail;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelMain;
        private System.Windows.Forms.Panel panelUpper;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox txtName;
        private System.Windows.Forms.Label lblType;
        private System.Windows.Forms.Label lblName;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid grdAssignments;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbStateRights;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel panelButtons;
        private System.Windows.Forms.Label lblAssignments;
        private System.Windows.Forms.Label lblFile;
        private Infragistics.Win.Misc.UltraButton btnUpdateFile;
        private Infragistics.Win.Misc.UltraButton btnViewFile;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.MultiCombo cmbContractTypes;
        private Common.NullableDateTimeEditor nullableDateTimeEditor1;
        private System.Windows.Forms.BindingSource bindingSourceManufacturers;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceManufacturer;
        private System.Windows.Forms.Label lblManufacturer;
    }
}
