namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.RPE
{
    partial class BatchHistoryControl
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
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BatchStatusVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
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
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BatchHistoryVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StatusId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Note");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddDate", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddUser");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangeDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangeUser");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScheduleDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplicationDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PropagationDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Script");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Requests");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            this.cmbStatus = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.batchDetailTabPage = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.sqlScriptTabPage = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutPanelSqlScript = new System.Windows.Forms.TableLayoutPanel();
            this.panelButtons = new System.Windows.Forms.Panel();
            this.btnExportSql = new Infragistics.Win.Misc.UltraButton();
            this.btnCopySqlToClipboard = new Infragistics.Win.Misc.UltraButton();
            this.tbxSqlScript = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.batchValidationResultTabPage = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.tabControlBatches = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.lblWarning = new System.Windows.Forms.Label();
            this.panelExportButton = new System.Windows.Forms.Panel();
            this.btnExport = new Infragistics.Win.Misc.UltraButton();
            this.bindingSourceBatches = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceBatchStatus = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceRequests = new System.Windows.Forms.BindingSource(this.components);
            this.batchGrid = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.gridFilterPanel = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.GridFilterPanel();
            this.batchDetailTabControl = new BatchHistoryDetailControl();
            ((System.ComponentModel.ISupportInitialize)(this.cmbStatus)).BeginInit();
            this.batchDetailTabPage.SuspendLayout();
            this.sqlScriptTabPage.SuspendLayout();
            this.tableLayoutPanelSqlScript.SuspendLayout();
            this.panelButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSqlScript)).BeginInit();
            this.tableLayoutPanelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlBatches)).BeginInit();
            this.tabControlBatches.SuspendLayout();
            this.panelExportButton.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceBatches)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceBatchStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceRequests)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.batchGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // cmbStatus
            // 
            this.cmbStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbStatus.DataSource = this.bindingSourceBatchStatus;
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            appearance16.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbStatus.DisplayLayout.Appearance = appearance16;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn17.Header.VisiblePosition = 0;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn18.Header.VisiblePosition = 1;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn19.Header.VisiblePosition = 2;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn20.Header.VisiblePosition = 3;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            this.cmbStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbStatus.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbStatus.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance17.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance17.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance17.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbStatus.DisplayLayout.GroupByBox.Appearance = appearance17;
            appearance18.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbStatus.DisplayLayout.GroupByBox.BandLabelAppearance = appearance18;
            this.cmbStatus.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance19.BackColor2 = System.Drawing.SystemColors.Control;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance19.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbStatus.DisplayLayout.GroupByBox.PromptAppearance = appearance19;
            this.cmbStatus.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbStatus.DisplayLayout.MaxRowScrollRegions = 1;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            appearance20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbStatus.DisplayLayout.Override.ActiveCellAppearance = appearance20;
            appearance21.BackColor = System.Drawing.SystemColors.Highlight;
            appearance21.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbStatus.DisplayLayout.Override.ActiveRowAppearance = appearance21;
            this.cmbStatus.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbStatus.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            this.cmbStatus.DisplayLayout.Override.CardAreaAppearance = appearance22;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbStatus.DisplayLayout.Override.CellAppearance = appearance23;
            this.cmbStatus.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbStatus.DisplayLayout.Override.CellPadding = 0;
            appearance24.BackColor = System.Drawing.SystemColors.Control;
            appearance24.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance24.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance24.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbStatus.DisplayLayout.Override.GroupByRowAppearance = appearance24;
            appearance25.TextHAlignAsString = "Left";
            this.cmbStatus.DisplayLayout.Override.HeaderAppearance = appearance25;
            this.cmbStatus.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbStatus.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            this.cmbStatus.DisplayLayout.Override.RowAppearance = appearance26;
            this.cmbStatus.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance27.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbStatus.DisplayLayout.Override.TemplateAddRowAppearance = appearance27;
            this.cmbStatus.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbStatus.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbStatus.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbStatus.DisplayMember = "Name";
            this.cmbStatus.Location = new System.Drawing.Point(0, 0);
            this.cmbStatus.Name = "cmbStatus";
            this.cmbStatus.Size = new System.Drawing.Size(100, 22);
            this.cmbStatus.TabIndex = 1;
            this.cmbStatus.ValueMember = "Id";
            this.cmbStatus.Visible = false;
            // 
            // batchDetailTabPage
            // 
            this.batchDetailTabPage.Controls.Add(this.cmbStatus);
            this.batchDetailTabPage.Controls.Add(this.batchDetailTabControl);
            this.batchDetailTabPage.Location = new System.Drawing.Point(1, 23);
            this.batchDetailTabPage.Name = "batchDetailTabPage";
            this.batchDetailTabPage.Size = new System.Drawing.Size(719, 348);
            // 
            // sqlScriptTabPage
            // 
            this.sqlScriptTabPage.Controls.Add(this.tableLayoutPanelSqlScript);
            this.sqlScriptTabPage.Location = new System.Drawing.Point(-10000, -10000);
            this.sqlScriptTabPage.Name = "sqlScriptTabPage";
            this.sqlScriptTabPage.Size = new System.Drawing.Size(719, 348);
            // 
            // tableLayoutPanelSqlScript
            // 
            this.tableLayoutPanelSqlScript.ColumnCount = 1;
            this.tableLayoutPanelSqlScript.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelSqlScript.Controls.Add(this.panelButtons, 0, 0);
            this.tableLayoutPanelSqlScript.Controls.Add(this.tbxSqlScript, 0, 1);
            this.tableLayoutPanelSqlScript.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelSqlScript.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelSqlScript.Name = "tableLayoutPanelSqlScript";
            this.tableLayoutPanelSqlScript.RowCount = 2;
            this.tableLayoutPanelSqlScript.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanelSqlScript.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelSqlScript.Size = new System.Drawing.Size(719, 348);
            this.tableLayoutPanelSqlScript.TabIndex = 1;
            // 
            // panelButtons
            // 
            this.panelButtons.Controls.Add(this.btnExportSql);
            this.panelButtons.Controls.Add(this.btnCopySqlToClipboard);
            this.panelButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelButtons.Location = new System.Drawing.Point(3, 3);
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.Size = new System.Drawing.Size(713, 26);
            this.panelButtons.TabIndex = 38;
            // 
            // btnExportSql
            // 
            this.btnExportSql.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExportSql.Location = new System.Drawing.Point(636, 0);
            this.btnExportSql.Name = "btnExportSql";
            this.btnExportSql.Size = new System.Drawing.Size(77, 23);
            this.btnExportSql.TabIndex = 10;
            this.btnExportSql.Text = "Export";
            this.btnExportSql.Click += new System.EventHandler(this.btnExportSql_Click);
            // 
            // btnCopySqlToClipboard
            // 
            this.btnCopySqlToClipboard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCopySqlToClipboard.Location = new System.Drawing.Point(560, 0);
            this.btnCopySqlToClipboard.Name = "btnCopySqlToClipboard";
            this.btnCopySqlToClipboard.Size = new System.Drawing.Size(77, 23);
            this.btnCopySqlToClipboard.TabIndex = 9;
            this.btnCopySqlToClipboard.Text = "Copy";
            this.btnCopySqlToClipboard.Click += new System.EventHandler(this.btnCopySqlToClipboard_Click);
            // 
            // tbxSqlScript
            // 
            this.tbxSqlScript.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbxSqlScript.Location = new System.Drawing.Point(3, 35);
            this.tbxSqlScript.Multiline = true;
            this.tbxSqlScript.Name = "tbxSqlScript";
            this.tbxSqlScript.ReadOnly = true;
            this.tbxSqlScript.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbxSqlScript.Size = new System.Drawing.Size(713, 310);
            this.tbxSqlScript.TabIndex = 0;
            // 
            // batchValidationResultTabPage
            // 
            this.batchValidationResultTabPage.Location = new System.Drawing.Point(-10000, -10000);
            this.batchValidationResultTabPage.Name = "batchValidationResultTabPage";
            this.batchValidationResultTabPage.Size = new System.Drawing.Size(719, 348);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(719, 348);
            // 
            // tableLayoutPanelMain
            // 
            this.tableLayoutPanelMain.ColumnCount = 2;
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanelMain.Controls.Add(this.batchGrid, 0, 0);
            this.tableLayoutPanelMain.Controls.Add(this.gridFilterPanel, 0, 1);
            this.tableLayoutPanelMain.Controls.Add(this.tabControlBatches, 0, 3);
            this.tableLayoutPanelMain.Controls.Add(this.lblWarning, 0, 2);
            this.tableLayoutPanelMain.Controls.Add(this.panelExportButton, 1, 1);
            this.tableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelMain.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelMain.Name = "tableLayoutPanelMain";
            this.tableLayoutPanelMain.RowCount = 4;
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 380F));
            this.tableLayoutPanelMain.Size = new System.Drawing.Size(849, 680);
            this.tableLayoutPanelMain.TabIndex = 1;
            // 
            // tabControlBatches
            // 
            this.tabControlBatches.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tabControlBatches.Controls.Add(this.batchDetailTabPage);
            this.tabControlBatches.Controls.Add(this.sqlScriptTabPage);
            this.tabControlBatches.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlBatches.Location = new System.Drawing.Point(3, 303);
            this.tabControlBatches.Name = "tabControlBatches";
            this.tabControlBatches.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tabControlBatches.Size = new System.Drawing.Size(723, 374);
            this.tabControlBatches.TabIndex = 2;
            ultraTab3.Key = "Detail";
            ultraTab3.TabPage = this.batchDetailTabPage;
            ultraTab3.Text = "Detail";
            ultraTab4.Key = "SqlScript";
            ultraTab4.TabPage = this.sqlScriptTabPage;
            ultraTab4.Text = "Sql script";
            this.tabControlBatches.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab3,
            ultraTab4});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(719, 348);
            // 
            // lblWarning
            // 
            this.lblWarning.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblWarning.AutoSize = true;
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblWarning.Location = new System.Drawing.Point(3, 287);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(0, 13);
            this.lblWarning.TabIndex = 5;
            // 
            // panelExportButton
            // 
            this.panelExportButton.Controls.Add(this.btnExport);
            this.panelExportButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelExportButton.Location = new System.Drawing.Point(732, 244);
            this.panelExportButton.Name = "panelExportButton";
            this.panelExportButton.Size = new System.Drawing.Size(114, 40);
            this.panelExportButton.TabIndex = 6;
            // 
            // btnExport
            // 
            this.btnExport.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnExport.Location = new System.Drawing.Point(11, 9);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(93, 23);
            this.btnExport.TabIndex = 1;
            this.btnExport.Text = "Export";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // bindingSourceBatches
            // 
            this.bindingSourceBatches.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.BatchHistoryVO);
            this.bindingSourceBatches.CurrentChanged += new System.EventHandler(this.batchVOBindingSource_CurrentChanged);
            // 
            // bindingSourceBatchStatus
            // 
            this.bindingSourceBatchStatus.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.BatchStatusVO);
            // 
            // bindingSourceRequests
            // 
            this.bindingSourceRequests.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.RequestHistoryVO);
            // 
            // batchGrid
            // 
            this.tableLayoutPanelMain.SetColumnSpan(this.batchGrid, 2);
            this.batchGrid.DataSource = this.bindingSourceBatches;
            appearance30.BackColor = System.Drawing.Color.Transparent;
            this.batchGrid.DisplayLayout.AddNewBox.Appearance = appearance30;
            this.batchGrid.DisplayLayout.AddNewBox.Hidden = false;
            this.batchGrid.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            appearance31.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.batchGrid.DisplayLayout.Appearance = appearance31;
            this.batchGrid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn21.Header.VisiblePosition = 7;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn22.EditorControl = this.cmbStatus;
            ultraGridColumn22.Header.Caption = "Status";
            ultraGridColumn22.Header.VisiblePosition = 2;
            ultraGridColumn22.Width = 100;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn23.Header.VisiblePosition = 1;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn23.Width = 72;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn24.Header.VisiblePosition = 0;
            ultraGridColumn24.Width = 144;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn25.Header.VisiblePosition = 8;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn26.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn26.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn26.Format = "d.M.yyyy HH:mm";
            ultraGridColumn26.Header.Caption = "Created";
            ultraGridColumn26.Header.VisiblePosition = 3;
            ultraGridColumn26.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn26.Width = 104;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn27.Header.Caption = "Created By";
            ultraGridColumn27.Header.VisiblePosition = 4;
            ultraGridColumn27.Width = 99;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn28.Format = "d.M.yyyy";
            ultraGridColumn28.Header.VisiblePosition = 9;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn29.Header.VisiblePosition = 11;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn30.Header.Caption = "Valid from";
            ultraGridColumn30.Header.VisiblePosition = 5;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn31.Header.Caption = "Valid to";
            ultraGridColumn31.Header.VisiblePosition = 6;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn32.Format = "d.M.yyyy HH:mm";
            ultraGridColumn32.Header.Caption = "Scheduled";
            ultraGridColumn32.Header.VisiblePosition = 13;
            ultraGridColumn32.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn32.Width = 129;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn33.Format = "d.M.yyyy HH:mm";
            ultraGridColumn33.Header.Caption = "Applied";
            ultraGridColumn33.Header.VisiblePosition = 12;
            ultraGridColumn33.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn33.Width = 121;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn14.Format = "d.M.yyyy HH:mm";
            ultraGridColumn14.Header.Caption = "Propagated";
            ultraGridColumn14.Header.VisiblePosition = 14;
            ultraGridColumn14.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn14.Width = 125;
            ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn35.Header.VisiblePosition = 10;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn35.Width = 90;
            ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn36.Header.VisiblePosition = 15;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn14,
            ultraGridColumn35,
            ultraGridColumn36});
            this.batchGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.batchGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.batchGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance32.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance32.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance32.BorderColor = System.Drawing.SystemColors.Window;
            this.batchGrid.DisplayLayout.GroupByBox.Appearance = appearance32;
            appearance33.ForeColor = System.Drawing.SystemColors.GrayText;
            this.batchGrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance33;
            this.batchGrid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance34.BackColor2 = System.Drawing.SystemColors.Control;
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance34.ForeColor = System.Drawing.SystemColors.GrayText;
            this.batchGrid.DisplayLayout.GroupByBox.PromptAppearance = appearance34;
            this.batchGrid.DisplayLayout.MaxBandDepth = 1;
            this.batchGrid.DisplayLayout.MaxColScrollRegions = 1;
            this.batchGrid.DisplayLayout.MaxRowScrollRegions = 1;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            appearance35.ForeColor = System.Drawing.SystemColors.ControlText;
            this.batchGrid.DisplayLayout.Override.ActiveCellAppearance = appearance35;
            appearance36.BackColor = System.Drawing.SystemColors.Highlight;
            appearance36.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.batchGrid.DisplayLayout.Override.ActiveRowAppearance = appearance36;
            this.batchGrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.batchGrid.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.batchGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.batchGrid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            this.batchGrid.DisplayLayout.Override.CardAreaAppearance = appearance37;
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.batchGrid.DisplayLayout.Override.CellAppearance = appearance38;
            this.batchGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.batchGrid.DisplayLayout.Override.CellPadding = 0;
            appearance39.BackColor = System.Drawing.SystemColors.Control;
            appearance39.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance39.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance39.BorderColor = System.Drawing.SystemColors.Window;
            this.batchGrid.DisplayLayout.Override.GroupByRowAppearance = appearance39;
            appearance40.TextHAlignAsString = "Left";
            this.batchGrid.DisplayLayout.Override.HeaderAppearance = appearance40;
            this.batchGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.batchGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            this.batchGrid.DisplayLayout.Override.RowAppearance = appearance15;
            appearance29.BackColor = System.Drawing.SystemColors.ControlLight;
            this.batchGrid.DisplayLayout.Override.TemplateAddRowAppearance = appearance29;
            this.batchGrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.batchGrid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.batchGrid.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.batchGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.batchGrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.batchGrid.HideBottomPanel = false;
            this.batchGrid.InheritDragEvents = false;
            this.batchGrid.Location = new System.Drawing.Point(3, 3);
            this.batchGrid.Name = "batchGrid";
            this.batchGrid.Size = new System.Drawing.Size(843, 235);
            this.batchGrid.TabIndex = 1;
            this.batchGrid.Text = "Batches";
            // 
            // gridFilterPanel
            // 
            this.gridFilterPanel.CbxApplyRpeDataChecked = false;
            this.gridFilterPanel.CbxApplyRpeDataVisible = false;
            this.gridFilterPanel.CbxHideDeactivatedChecked = false;
            this.gridFilterPanel.CbxHideDeactivatedText = "Hide deactivated";
            this.gridFilterPanel.CbxHideDeactivatedVisible = false;
            this.gridFilterPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFilterPanel.Filter1DataSource = null;
            this.gridFilterPanel.Filter1DisplayColumn = null;
            this.gridFilterPanel.Filter1IdColumn = null;
            this.gridFilterPanel.Filter1LabelText = global::Welvolor.Dalnetix.AdminTool.SmartWinClient.SR.PeriodAssignment_save_confirm_dialog_text;
            this.gridFilterPanel.Filter1ReturnEmptyOnAll = false;
            this.gridFilterPanel.Filter1Visible = false;
            this.gridFilterPanel.Filter2DataSource = null;
            this.gridFilterPanel.Filter2DisplayColumn = null;
            this.gridFilterPanel.Filter2IdColumn = null;
            this.gridFilterPanel.Filter2LabelText = global::Welvolor.Dalnetix.AdminTool.SmartWinClient.SR.PeriodAssignment_save_confirm_dialog_text;
            this.gridFilterPanel.Filter2ReturnEmptyOnAll = false;
            this.gridFilterPanel.Filter2Visible = false;
            this.gridFilterPanel.Filter3DataSource = null;
            this.gridFilterPanel.Filter3DisplayColumn = global::Welvolor.Dalnetix.AdminTool.SmartWinClient.SR.PeriodAssignment_save_confirm_dialog_text;
            this.gridFilterPanel.Filter3LabelText = global::Welvolor.Dalnetix.AdminTool.SmartWinClient.SR.PeriodAssignment_save_confirm_dialog_text;
            this.gridFilterPanel.Filter3Selected = null;
            this.gridFilterPanel.Filter3SelectedByIndex = -1;
            this.gridFilterPanel.Filter3SelectedByValue = null;
            this.gridFilterPanel.Filter3Visible = false;
            this.gridFilterPanel.Filter4DataSource = null;
            this.gridFilterPanel.Filter4DisplayColumn = global::Welvolor.Dalnetix.AdminTool.SmartWinClient.SR.PeriodAssignment_save_confirm_dialog_text;
            this.gridFilterPanel.Filter4LabelText = global::Welvolor.Dalnetix.AdminTool.SmartWinClient.SR.PeriodAssignment_save_confirm_dialog_text;
            this.gridFilterPanel.Filter4Selected = null;
            this.gridFilterPanel.Filter4Visible = false;
            this.gridFilterPanel.Filter5DataSource = null;
            this.gridFilterPanel.Filter5DisplayColumn = global::Welvolor.Dalnetix.AdminTool.SmartWinClient.SR.PeriodAssignment_save_confirm_dialog_text;
            this.gridFilterPanel.Filter5LabelText = global::Welvolor.Dalnetix.AdminTool.SmartWinClient.SR.PeriodAssignment_save_confirm_dialog_text;
            this.gridFilterPanel.Filter5Visible = false;
            this.gridFilterPanel.Filter6DataSource = null;
            this.gridFilterPanel.Filter6DisplayColumn = global::Welvolor.Dalnetix.AdminTool.SmartWinClient.SR.PeriodAssignment_save_confirm_dialog_text;
            this.gridFilterPanel.Filter6LabelText = global::Welvolor.Dalnetix.AdminTool.SmartWinClient.SR.PeriodAssignment_save_confirm_dialog_text;
            this.gridFilterPanel.Filter6Visible = false;
            this.gridFilterPanel.FilterDateSingleMaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.gridFilterPanel.FilterDateSingleMinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.gridFilterPanel.FilterDateSingleVisible = false;
            this.gridFilterPanel.FilterDateVisible = false;
            this.gridFilterPanel.HideHorizontalLining = false;
            this.gridFilterPanel.Location = new System.Drawing.Point(3, 244);
            this.gridFilterPanel.Name = "gridFilterPanel";
            this.gridFilterPanel.RefreshButtonVisible = true;
            this.gridFilterPanel.Size = new System.Drawing.Size(723, 40);
            this.gridFilterPanel.TabIndex = 4;
            this.gridFilterPanel.ClickRefresh += new System.EventHandler(this.gridFilterPanel_ClickRefresh);
            // 
            // batchDetailTabControl
            // 
            this.batchDetailTabControl.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.batchDetailTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.batchDetailTabControl.Location = new System.Drawing.Point(0, 0);
            this.batchDetailTabControl.Name = "batchDetailTabControl";
            this.batchDetailTabControl.Size = new System.Drawing.Size(719, 348);
            this.batchDetailTabControl.TabIndex = 0;
            // 
            // BatchHistoryControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanelMain);
            this.Name = "BatchHistoryControl";
            this.Size = new System.Drawing.Size(849, 680);
            ((System.ComponentModel.ISupportInitialize)(this.cmbStatus)).EndInit();
            this.batchDetailTabPage.ResumeLayout(false);
            this.batchDetailTabPage.PerformLayout();
            this.sqlScriptTabPage.ResumeLayout(false);
            this.tableLayoutPanelSqlScript.ResumeLayout(false);
            this.tableLayoutPanelSqlScript.PerformLayout();
            this.panelButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbxSqlScript)).EndInit();
            this.tableLayoutPanelMain.ResumeLayout(false);
            this.tableLayoutPanelMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlBatches)).EndInit();
            this.tabControlBatches.ResumeLayout(false);
            this.panelExportButton.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceBatches)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceBatchStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceRequests)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.batchGrid)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource bindingSourceBatches;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelMain;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl tabControlBatches;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl batchDetailTabPage;
        private BatchHistoryDetailControl batchDetailTabControl;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl batchValidationResultTabPage;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl sqlScriptTabPage;
        private UI.ATControls.Common.ATTextBox tbxSqlScript;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private UI.ATControls.Common.ATGrid batchGrid;
        private UI.ATControls.Common.GridFilterPanel gridFilterPanel;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelSqlScript;
        private System.Windows.Forms.Panel panelButtons;
        private Infragistics.Win.Misc.UltraButton btnExportSql;
        private Infragistics.Win.Misc.UltraButton btnCopySqlToClipboard;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Panel panelExportButton;
        private Infragistics.Win.Misc.UltraButton btnExport;
        private System.Windows.Forms.BindingSource bindingSourceBatchStatus;
        private System.Windows.Forms.BindingSource bindingSourceRequests;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbStatus;
    }
}
