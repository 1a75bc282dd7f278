namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Sync
{
    partial class ClientDetailControl {

        private void InitializeComponentPart4()
        {
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("StaticTypeVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Syncfusion.Windows.Forms.Edit.Implementation.Config.Config config1 = new Syncfusion.Windows.Forms.Edit.Implementation.Config.Config();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ErrorPackageAnalysisVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnitName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Login");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Status");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Created");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Generated");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Downloaded");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Confirmed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SequenceNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecordCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nonprocessedcnt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Size");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DBVersion");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SyncClientId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackageId");
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            appearance71.BackColor = System.Drawing.SystemColors.Window;
            appearance71.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbStatusMass.DisplayLayout.Appearance = appearance71;
            this.cmbStatusMass.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn26.Header.VisiblePosition = 0;
            ultraGridColumn26.Width = 100;
            ultraGridColumn27.Header.VisiblePosition = 1;
            ultraGridColumn27.Width = 98;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn26,
            ultraGridColumn27});
            this.cmbStatusMass.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.cmbStatusMass.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbStatusMass.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance72.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance72.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance72.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance72.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbStatusMass.DisplayLayout.GroupByBox.Appearance = appearance72;
            appearance73.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbStatusMass.DisplayLayout.GroupByBox.BandLabelAppearance = appearance73;
            this.cmbStatusMass.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance74.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance74.BackColor2 = System.Drawing.SystemColors.Control;
            appearance74.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance74.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbStatusMass.DisplayLayout.GroupByBox.PromptAppearance = appearance74;
            this.cmbStatusMass.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbStatusMass.DisplayLayout.MaxRowScrollRegions = 1;
            appearance75.BackColor = System.Drawing.SystemColors.Window;
            appearance75.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbStatusMass.DisplayLayout.Override.ActiveCellAppearance = appearance75;
            appearance76.BackColor = System.Drawing.SystemColors.Highlight;
            appearance76.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbStatusMass.DisplayLayout.Override.ActiveRowAppearance = appearance76;
            this.cmbStatusMass.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbStatusMass.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance77.BackColor = System.Drawing.SystemColors.Window;
            this.cmbStatusMass.DisplayLayout.Override.CardAreaAppearance = appearance77;
            appearance78.BorderColor = System.Drawing.Color.Silver;
            appearance78.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbStatusMass.DisplayLayout.Override.CellAppearance = appearance78;
            this.cmbStatusMass.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbStatusMass.DisplayLayout.Override.CellPadding = 0;
            appearance79.BackColor = System.Drawing.SystemColors.Control;
            appearance79.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance79.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance79.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance79.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbStatusMass.DisplayLayout.Override.GroupByRowAppearance = appearance79;
            appearance80.TextHAlignAsString = "Left";
            this.cmbStatusMass.DisplayLayout.Override.HeaderAppearance = appearance80;
            this.cmbStatusMass.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.cmbStatusMass.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance81.BackColor = System.Drawing.SystemColors.Window;
            appearance81.BorderColor = System.Drawing.Color.Silver;
            this.cmbStatusMass.DisplayLayout.Override.RowAppearance = appearance81;
            this.cmbStatusMass.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance82.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbStatusMass.DisplayLayout.Override.TemplateAddRowAppearance = appearance82;
            this.cmbStatusMass.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbStatusMass.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbStatusMass.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbStatusMass.DisplayMember = "Name";
            this.cmbStatusMass.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbStatusMass.DropDownWidth = 200;
            this.cmbStatusMass.Location = new System.Drawing.Point(3, 370);
            this.cmbStatusMass.Name = "cmbStatusMass";
            this.cmbStatusMass.Size = new System.Drawing.Size(88, 22);
            this.cmbStatusMass.TabIndex = 8;
            this.cmbStatusMass.ValueMember = "Key";
            // 
            // bindingSourceSDPackageStatus
            // 
            this.bindingSourceSDPackageStatus.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Common.StaticTypeVO);
            // 
            // lblStatus
            // 
            this.lblStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblStatus.AutoSize = true;
            this.lblStatus.Location = new System.Drawing.Point(3, 354);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(37, 13);
            this.lblStatus.TabIndex = 10;
            this.lblStatus.Text = "Status";
            // 
            // btnSetStatus
            // 
            this.btnSetStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSetStatus.Location = new System.Drawing.Point(47, 398);
            this.btnSetStatus.Name = "btnSetStatus";
            this.btnSetStatus.Size = new System.Drawing.Size(44, 23);
            this.btnSetStatus.TabIndex = 9;
            this.btnSetStatus.Text = "Set";
            this.btnSetStatus.Click += new System.EventHandler(this.btnSetStatus_Click);
            // 
            // ultraTabPageControl6
            // 
            this.ultraTabPageControl6.Controls.Add(this.tableLayoutPanel4);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(1153, 459);
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 4;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 105F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 191F));
            this.tableLayoutPanel4.Controls.Add(this.txbAdminPackageCnnString, 2, 1);
            this.tableLayoutPanel4.Controls.Add(this.chxbPutAdminCnnSettings, 1, 1);
            this.tableLayoutPanel4.Controls.Add(this.ultraBtnSubmitScript, 3, 1);
            this.tableLayoutPanel4.Controls.Add(this.ultraGroupBoxScriptText, 1, 3);
            this.tableLayoutPanel4.Location = new System.Drawing.Point(2, 3);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 4;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(1020, 428);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.TabIndex = 0;
            // 
            // txbAdminPackageCnnString
            // 
            this.txbAdminPackageCnnString.Location = new System.Drawing.Point(118, 13);
            this.txbAdminPackageCnnString.Name = "txbAdminPackageCnnString";
            this.txbAdminPackageCnnString.Size = new System.Drawing.Size(694, 21);
            this.txbAdminPackageCnnString.TabIndex = 1;
            this.txbAdminPackageCnnString.Value = "server={0};database={1};user id={2};password={3}";
            this.txbAdminPackageCnnString.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // chxbPutAdminCnnSettings
            // 
            this.chxbPutAdminCnnSettings.Location = new System.Drawing.Point(13, 13);
            this.chxbPutAdminCnnSettings.Name = "chxbPutAdminCnnSettings";
            this.chxbPutAdminCnnSettings.Size = new System.Drawing.Size(99, 20);
            this.chxbPutAdminCnnSettings.TabIndex = 0;
            this.chxbPutAdminCnnSettings.Text = "Connect string:";
            // 
            // ultraBtnSubmitScript
            // 
            this.ultraBtnSubmitScript.Location = new System.Drawing.Point(818, 13);
            this.ultraBtnSubmitScript.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ultraBtnSubmitScript.Name = "ultraBtnSubmitScript";
            this.ultraBtnSubmitScript.Size = new System.Drawing.Size(185, 23);
            this.ultraBtnSubmitScript.TabIndex = 2;
            this.ultraBtnSubmitScript.Text = "Submit script for selected Client";
            this.ultraBtnSubmitScript.Click += new System.EventHandler(this.ultraBtnSubmitScript_Click);
            // 
            // ultraGroupBoxScriptText
            // 
            this.tableLayoutPanel4.SetColumnSpan(this.ultraGroupBoxScriptText, 3);
            this.ultraGroupBoxScriptText.Controls.Add(this.txtScriptText);
            this.ultraGroupBoxScriptText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBoxScriptText.Location = new System.Drawing.Point(13, 50);
            this.ultraGroupBoxScriptText.Name = "ultraGroupBoxScriptText";
            this.ultraGroupBoxScriptText.Size = new System.Drawing.Size(990, 368);
            this.ultraGroupBoxScriptText.TabIndex = 3;
            this.ultraGroupBoxScriptText.Text = "Script Text: ";
            // 
            // txtScriptText
            // 
            this.txtScriptText.AutoScroll = true;
            this.txtScriptText.CodeSnipptSize = new System.Drawing.Size(100, 100);
            this.txtScriptText.Configurator = config1;
            this.txtScriptText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtScriptText.IndicatorMarginBackColor = System.Drawing.Color.Empty;
            this.txtScriptText.LineNumbersFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.txtScriptText.Location = new System.Drawing.Point(3, 16);
            this.txtScriptText.Name = "txtScriptText";
            this.txtScriptText.RenderRightToLeft = false;
            this.txtScriptText.ScrollPosition = new System.Drawing.Point(0, 0);
            this.txtScriptText.Size = new System.Drawing.Size(984, 349);
            this.txtScriptText.StatusBarSettings.StatusPanel.MinWidth = 70;
            this.txtScriptText.StatusBarSettings.TextPanel.AutoSize = true;
            this.txtScriptText.StatusBarSettings.TextPanel.Panel.HAlign = Syncfusion.Windows.Forms.Tools.HorzFlowAlign.Justify;
            this.txtScriptText.TabIndex = 0;
            this.txtScriptText.Text = "";
            this.txtScriptText.VisualColumn = 1;
            // 
            // ultraTabPageControl7
            // 
            this.ultraTabPageControl7.Controls.Add(this.splitContainer1);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(1153, 459);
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
            this.splitContainer1.Panel1.Controls.Add(this.dtpFromDate);
            this.splitContainer1.Panel1.Controls.Add(this.ultraBtnRepairWhole);
            this.splitContainer1.Panel1.Controls.Add(this.ultraBtnExportErrorPackage);
            this.splitContainer1.Panel1.Controls.Add(this.ultraBtnRepairFailed);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.atGridErrorPackages);
            this.splitContainer1.Size = new System.Drawing.Size(1153, 459);
            this.splitContainer1.SplitterDistance = 47;
            this.splitContainer1.TabIndex = 0;
            // 
            // dtpFromDate
            // 
            editorButton1.Text = "Refresh packages";
            this.dtpFromDate.ButtonsRight.Add(editorButton1);
            this.dtpFromDate.Location = new System.Drawing.Point(3, 14);
            this.dtpFromDate.Name = "dtpFromDate";
            this.dtpFromDate.Size = new System.Drawing.Size(209, 21);
            this.dtpFromDate.TabIndex = 4;
            this.dtpFromDate.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.dtpFromDate_EditorButtonClick);
            // 
            // ultraBtnRepairWhole
            // 
            this.ultraBtnRepairWhole.Location = new System.Drawing.Point(475, 12);
            this.ultraBtnRepairWhole.Name = "ultraBtnRepairWhole";
            this.ultraBtnRepairWhole.Size = new System.Drawing.Size(139, 23);
            this.ultraBtnRepairWhole.TabIndex = 3;
            this.ultraBtnRepairWhole.Text = "Repair whole packages";
            this.ultraBtnRepairWhole.Click += new System.EventHandler(this.ultraBtnRepairWhole_Click);
            // 
            // ultraBtnExportErrorPackage
            // 
            this.ultraBtnExportErrorPackage.Location = new System.Drawing.Point(218, 12);
            this.ultraBtnExportErrorPackage.Name = "ultraBtnExportErrorPackage";
            this.ultraBtnExportErrorPackage.Size = new System.Drawing.Size(103, 23);
            this.ultraBtnExportErrorPackage.TabIndex = 2;
            this.ultraBtnExportErrorPackage.Text = "Export excel";
            this.ultraBtnExportErrorPackage.Click += new System.EventHandler(this.ultraBtnExportErrorPackage_Click);
            // 
            // ultraBtnRepairFailed
            // 
            this.ultraBtnRepairFailed.Location = new System.Drawing.Point(327, 12);
            this.ultraBtnRepairFailed.Name = "ultraBtnRepairFailed";
            this.ultraBtnRepairFailed.Size = new System.Drawing.Size(142, 23);
            this.ultraBtnRepairFailed.TabIndex = 1;
            this.ultraBtnRepairFailed.Text = "Repair failed packages";
            this.ultraBtnRepairFailed.Click += new System.EventHandler(this.ultraBtnRepairFailed_Click);
            // 
            // atGridErrorPackages
            // 
            this.atGridErrorPackages.DataSource = this.bindingSourceErrorPackeges;
            appearance83.BackColor = System.Drawing.Color.Transparent;
            this.atGridErrorPackages.DisplayLayout.AddNewBox.Appearance = appearance83;
            this.atGridErrorPackages.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance84.BackColor = System.Drawing.SystemColors.Window;
            appearance84.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.atGridErrorPackages.DisplayLayout.Appearance = appearance84;
            this.atGridErrorPackages.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn28.Header.VisiblePosition = 3;
            ultraGridColumn28.Width = 70;
            ultraGridColumn29.Header.VisiblePosition = 2;
            ultraGridColumn29.Width = 72;
            ultraGridColumn30.Header.VisiblePosition = 1;
            ultraGridColumn30.Width = 72;
            ultraGridColumn31.Header.VisiblePosition = 4;
            ultraGridColumn31.Width = 72;
            ultraGridColumn32.Header.VisiblePosition = 5;
            ultraGridColumn32.Width = 56;
            ultraGridColumn33.Header.VisiblePosition = 10;
            ultraGridColumn33.Width = 27;
            ultraGridColumn34.Format = "d.M.yyyy HH:mm:ss";
            ultraGridColumn34.Header.VisiblePosition = 12;
            ultraGridColumn34.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn34.Width = 34;
            ultraGridColumn35.Format = "d.M.yyyy HH:mm:ss";
            ultraGridColumn35.Header.VisiblePosition = 13;
            ultraGridColumn35.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn35.Width = 40;
            ultraGridColumn36.Format = "d.M.yyyy HH:mm:ss";
            ultraGridColumn36.Header.VisiblePosition = 14;
            ultraGridColumn36.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn36.Width = 44;
            ultraGridColumn37.Format = "d.M.yyyy HH:mm:ss";
            ultraGridColumn37.Header.VisiblePosition = 15;
            ultraGridColumn37.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn37.Width = 39;
            ultraGridColumn38.Header.VisiblePosition = 9;
            ultraGridColumn38.Width = 52;
            ultraGridColumn39.Header.VisiblePosition = 6;
            ultraGridColumn39.Width = 51;
            ultraGridColumn40.Header.VisiblePosition = 7;
            ultraGridColumn40.Width = 92;
            ultraGridColumn41.Header.VisiblePosition = 8;
            ultraGridColumn41.Width = 26;
            ultraGridColumn42.Header.VisiblePosition = 11;
            ultraGridColumn42.Width = 44;
            ultraGridColumn43.Header.VisiblePosition = 16;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn43.Width = 112;
            ultraGridColumn44.Header.VisiblePosition = 17;
            ultraGridColumn44.Width = 180;
            ultraGridColumn45.Header.VisiblePosition = 0;
            ultraGridColumn45.Width = 180;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45});
            this.atGridErrorPackages.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.atGridErrorPackages.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.atGridErrorPackages.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance85.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance85.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance85.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance85.BorderColor = System.Drawing.SystemColors.Window;
            this.atGridErrorPackages.DisplayLayout.GroupByBox.Appearance = appearance85;
            appearance86.ForeColor = System.Drawing.SystemColors.GrayText;
            this.atGridErrorPackages.DisplayLayout.GroupByBox.BandLabelAppearance = appearance86;
            this.atGridErrorPackages.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.atGridErrorPackages.DisplayLayout.GroupByBox.Hidden = true;
            appearance87.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance87.BackColor2 = System.Drawing.SystemColors.Control;
            appearance87.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance87.ForeColor = System.Drawing.SystemColors.GrayText;
            this.atGridErrorPackages.DisplayLayout.GroupByBox.PromptAppearance = appearance87;
            this.atGridErrorPackages.DisplayLayout.MaxBandDepth = 1;
            this.atGridErrorPackages.DisplayLayout.MaxColScrollRegions = 1;
            this.atGridErrorPackages.DisplayLayout.MaxRowScrollRegions = 1;
            appearance88.BackColor = System.Drawing.SystemColors.Window;
            appearance88.ForeColor = System.Drawing.SystemColors.ControlText;
            this.atGridErrorPackages.DisplayLayout.Override.ActiveCellAppearance = appearance88;
            appearance89.BackColor = System.Drawing.SystemColors.Highlight;
            appearance89.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.atGridErrorPackages.DisplayLayout.Override.ActiveRowAppearance = appearance89;
            this.atGridErrorPackages.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.atGridErrorPackages.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.atGridErrorPackages.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.atGridErrorPackages.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.atGridErrorPackages.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance90.BackColor = System.Drawing.SystemColors.Window;
            this.atGridErrorPackages.DisplayLayout.Override.CardAreaAppearance = appearance90;
            appearance91.BorderColor = System.Drawing.Color.Silver;
            appearance91.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.atGridErrorPackages.DisplayLayout.Override.CellAppearance = appearance91;
            this.atGridErrorPackages.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.atGridErrorPackages.DisplayLayout.Override.CellPadding = 0;
            appearance92.BackColor = System.Drawing.SystemColors.Control;
            appearance92.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance92.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance92.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance92.BorderColor = System.Drawing.SystemColors.Window;
            this.atGridErrorPackages.DisplayLayout.Override.GroupByRowAppearance = appearance92;
            appearance93.TextHAlignAsString = "Left";
            this.atGridErrorPackages.DisplayLayout.Override.HeaderAppearance = appearance93;
            this.atGridErrorPackages.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.atGridErrorPackages.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance94.BackColor = System.Drawing.SystemColors.Window;
            appearance94.BorderColor = System.Drawing.Color.Silver;
            this.atGridErrorPackages.DisplayLayout.Override.RowAppearance = appearance94;
            this.atGridErrorPackages.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.atGridErrorPackages.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            appearance95.BackColor = System.Drawing.SystemColors.ControlLight;
            this.atGridErrorPackages.DisplayLayout.Override.TemplateAddRowAppearance = appearance95;
            this.atGridErrorPackages.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.atGridErrorPackages.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.atGridErrorPackages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.atGridErrorPackages.ExportFilename = null;
            this.atGridErrorPackages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.atGridErrorPackages.HideBottomPanel = false;
            this.atGridErrorPackages.HideExportButton = false;
            this.atGridErrorPackages.InheritDragEvents = false;
            this.atGridErrorPackages.Location = new System.Drawing.Point(0, 0);
            this.atGridErrorPackages.Name = "atGridErrorPackages";
            this.atGridErrorPackages.Size = new System.Drawing.Size(1153, 408);
            this.atGridErrorPackages.TabIndex = 2;
            this.atGridErrorPackages.Text = "atGrid1";
            // 
            // bindingSourceErrorPackeges
            // 
            this.bindingSourceErrorPackeges.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Sync.ErrorPackageAnalysisVO);
            // 
            // ComboSyncMethod
            // 
            this.ComboSyncMethod.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceClient, "SyncMethod", true));
            this.ComboSyncMethod.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceClient, "SyncMethod", true));
            this.ComboSyncMethod.Location = new System.Drawing.Point(683, 93);
            this.ComboSyncMethod.Name = "ComboSyncMethod";
            this.ComboSyncMethod.Size = new System.Drawing.Size(105, 21);
            this.ComboSyncMethod.TabIndex = 22;
            // 
            // saveFileDlgExportPackage
            // 
            this.saveFileDlgExportPackage.Filter = "\"Excel Workbook (*.xls)|*.xls|All Files|*.*\"";
            this.saveFileDlgExportPackage.Title = "Export to excel";
            // 
            // tabControlDetail
            // 
            this.tabControlDetail.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tabControlDetail.Controls.Add(this.ultraTabPageControl1);
            this.tabControlDetail.Controls.Add(this.ultraTabPageControl2);
            this.tabControlDetail.Controls.Add(this.ultraTabPageControl3);
            this.tabControlDetail.Controls.Add(this.ultraTabPageControl4);
            this.tabControlDetail.Controls.Add(this.ultraTabPageControl5);
            this.tabControlDetail.Controls.Add(this.ultraTabPageControl6);
            this.tabControlDetail.Controls.Add(this.ultraTabPageControl7);
            this.tabControlDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlDetail.Location = new System.Drawing.Point(0, 0);
            this.tabControlDetail.Name = "tabControlDetail";
            this.tabControlDetail.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tabControlDetail.Size = new System.Drawing.Size(1157, 485);
            this.tabControlDetail.TabIndex = 0;
            ultraTab1.TabPage = this.ultraTabPageControl4;
            ultraTab1.Text = "Basic data";
            ultraTab2.TabPage = this.ultraTabPageControl5;
            ultraTab2.Text = "IP from Client download";
            ultraTab3.Key = "Packages";
            ultraTab3.TabPage = this.ultraTabPageControl1;
            ultraTab3.Text = "Packages";
            ultraTab4.Key = "Custom script";
            ultraTab4.TabPage = this.ultraTabPageControl2;
            ultraTab4.Text = "New Custom Package";
            ultraTab5.Key = "SD Packages";
            ultraTab5.TabPage = this.ultraTabPageControl3;
            ultraTab5.Text = "SD Packages";
            ultraTab6.TabPage = this.ultraTabPageControl6;
            ultraTab6.Text = "Custom Builder script";
            ultraTab7.TabPage = this.ultraTabPageControl7;
            ultraTab7.Text = "Error Package Analysis";
            this.tabControlDetail.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5,
            ultraTab6,
            ultraTab7});
            this.tabControlDetail.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.tabControlDetail_SelectedTabChanged);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1153, 459);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // ClientDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControlDetail);
            this.Name = "ClientDetailControl";
            this.Size = new System.Drawing.Size(1157, 485);
            this.ultraTabPageControl4.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxSalesData)).EndInit();
            this.ultraGroupBoxSalesData.ResumeLayout(false);
            this.ultraGroupBoxSalesData.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalendarCmbSalesDataSyncFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceClient)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalendarCmbConfirmed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalendarComboLastGenerated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckSalesDataSync)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckSalesDataDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextEditorClientId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextEditorUserId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraEditLogin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOrgUnitValue)).EndInit();
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxSyncValues)).EndInit();
            this.ultraGroupBoxSyncValues.ResumeLayout(false);
            this.ultraGroupBoxSyncValues.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownChunkSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEnableSync)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckSyncDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalendarComboAddDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboSyncMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalendarComboSyncTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalendarComboSyncFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraSyncProfileValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SyncProfileVObindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PARAM_FROM_DATE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFullNameValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraPositionValue)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.ultraPanel3.ClientArea.ResumeLayout(false);
            this.ultraPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGridDownFromIP)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdPackages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePackages)).EndInit();
            this.ultraPanelSplitterPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanelSplitterPanel2.ResumeLayout(false);
            this.ultraPanel6.ClientArea.ResumeLayout(false);
            this.ultraPanel6.ClientArea.PerformLayout();
            this.ultraPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboListType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorPackageID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGridPackageDetail)).EndInit();
            this.pnlPackagesButtons.ResumeLayout(false);
            this.pnlPackagesButtons.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbChangePackageStatuses)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.tableLayoutPanelCustomPackage.ResumeLayout(false);
            this.ultraPanel4.ClientArea.ResumeLayout(false);
            this.ultraPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ckbInsertDependentItems)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.tableLayoutPanelSD.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdSDPackages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSDPackages)).EndInit();
            this.panelButtons.ResumeLayout(false);
            this.panelButtons.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGeoUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceGeoUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbStatusMass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSDPackageStatus)).EndInit();
            this.ultraTabPageControl6.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chxbPutAdminCnnSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxScriptText)).EndInit();
            this.ultraGroupBoxScriptText.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtScriptText)).EndInit();
            this.ultraTabPageControl7.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtpFromDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.atGridErrorPackages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceErrorPackeges)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComboSyncMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlDetail)).EndInit();
            this.tabControlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
