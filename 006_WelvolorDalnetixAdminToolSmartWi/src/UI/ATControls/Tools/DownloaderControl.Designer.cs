namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Tools
{
    partial class DownloaderControl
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DownloaderFile", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreationTimeUtc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastWriteUtc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Length");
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DownloaderFolder", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Title");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Path");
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
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.grdFiles = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.FilesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblFolder = new Infragistics.Win.Misc.UltraLabel();
            this.btnRefresh = new Infragistics.Win.Misc.UltraButton();
            this.lblSearchInFiles = new Infragistics.Win.Misc.UltraLabel();
            this.txtSearchInFiles = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.btnSearch = new Infragistics.Win.Misc.UltraButton();
            this.lblStatusInfo = new Infragistics.Win.Misc.UltraLabel();
            this.btnDownload = new Infragistics.Win.Misc.UltraButton();
            this.grpDownloadFolder = new Infragistics.Win.Misc.UltraGroupBox();
            this.flowLayoutPanelDownloadFolder = new System.Windows.Forms.FlowLayoutPanel();
            this.lblDownloadFolder = new Infragistics.Win.Misc.UltraLabel();
            this.txtDownloadFolder = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.btnSetDownloadFolder = new Infragistics.Win.Misc.UltraButton();
            this.btnOpenDownloadFolder = new Infragistics.Win.Misc.UltraButton();
            this.chkOpenFilesAfterDownload = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cmbFolder = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.FolderBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.chkSearchInSelectedFilesOnly = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdFiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FilesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchInFiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDownloadFolder)).BeginInit();
            this.grpDownloadFolder.SuspendLayout();
            this.flowLayoutPanelDownloadFolder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDownloadFolder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOpenFilesAfterDownload)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFolder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FolderBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSearchInSelectedFilesOnly)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 225F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 193F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Controls.Add(this.grdFiles, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblFolder, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnRefresh, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblSearchInFiles, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtSearchInFiles, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.btnSearch, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblStatusInfo, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.btnDownload, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.grpDownloadFolder, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.cmbFolder, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.chkSearchInSelectedFilesOnly, 2, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 119F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1104, 546);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // grdFiles
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.grdFiles, 3);
            this.grdFiles.DataSource = this.FilesBindingSource;
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.grdFiles.DisplayLayout.AddNewBox.Appearance = appearance1;
            this.grdFiles.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdFiles.DisplayLayout.Appearance = appearance2;
            this.grdFiles.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 254;
            ultraGridColumn2.Format = "r";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 234;
            ultraGridColumn3.Format = "r";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 215;
            ultraGridColumn4.Format = "### ### ### ###";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 181;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4});
            this.grdFiles.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdFiles.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdFiles.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            this.grdFiles.DisplayLayout.GroupByBox.Appearance = appearance3;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdFiles.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
            this.grdFiles.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdFiles.DisplayLayout.GroupByBox.Hidden = true;
            appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdFiles.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
            this.grdFiles.DisplayLayout.MaxColScrollRegions = 1;
            this.grdFiles.DisplayLayout.MaxRowScrollRegions = 1;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdFiles.DisplayLayout.Override.ActiveCellAppearance = appearance6;
            appearance7.BackColor = System.Drawing.SystemColors.Highlight;
            appearance7.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdFiles.DisplayLayout.Override.ActiveRowAppearance = appearance7;
            this.grdFiles.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.grdFiles.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdFiles.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.grdFiles.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdFiles.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdFiles.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            this.grdFiles.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdFiles.DisplayLayout.Override.CellAppearance = appearance9;
            this.grdFiles.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdFiles.DisplayLayout.Override.CellPadding = 0;
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.grdFiles.DisplayLayout.Override.GroupByRowAppearance = appearance10;
            appearance11.TextHAlignAsString = "Left";
            this.grdFiles.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.grdFiles.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdFiles.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.grdFiles.DisplayLayout.Override.RowAppearance = appearance12;
            this.grdFiles.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdFiles.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
            this.grdFiles.DisplayLayout.Override.TipStyleScroll = Infragistics.Win.UltraWinGrid.TipStyle.Hide;
            this.grdFiles.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdFiles.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdFiles.DisplayLayout.UseFixedHeaders = true;
            this.grdFiles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdFiles.ExportFilename = "Files";
            this.grdFiles.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdFiles.HideBottomPanel = false;
            this.grdFiles.HideExportButton = false;
            this.grdFiles.InheritDragEvents = false;
            this.grdFiles.Location = new System.Drawing.Point(3, 74);
            this.grdFiles.Name = "grdFiles";
            this.tableLayoutPanel1.SetRowSpan(this.grdFiles, 3);
            this.grdFiles.Size = new System.Drawing.Size(905, 469);
            this.grdFiles.TabIndex = 7;
            this.grdFiles.Text = "atGrid1";
            this.grdFiles.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.grdFiles_AfterSelectChange);
            // 
            // FilesBindingSource
            // 
            this.FilesBindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Tools.DownloaderFile);
            // 
            // lblFolder
            // 
            this.lblFolder.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblFolder.Location = new System.Drawing.Point(22, 5);
            this.lblFolder.Name = "lblFolder";
            this.lblFolder.Size = new System.Drawing.Size(40, 23);
            this.lblFolder.TabIndex = 0;
            this.lblFolder.Text = "Folder:";
            // 
            // btnRefresh
            // 
            this.btnRefresh.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnRefresh.Location = new System.Drawing.Point(960, 5);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(95, 23);
            this.btnRefresh.TabIndex = 2;
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // lblSearchInFiles
            // 
            this.lblSearchInFiles.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblSearchInFiles.Location = new System.Drawing.Point(3, 40);
            this.lblSearchInFiles.Name = "lblSearchInFiles";
            this.lblSearchInFiles.Size = new System.Drawing.Size(79, 23);
            this.lblSearchInFiles.TabIndex = 3;
            this.lblSearchInFiles.Text = "Search in files:";
            // 
            // txtSearchInFiles
            // 
            this.txtSearchInFiles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSearchInFiles.Location = new System.Drawing.Point(88, 36);
            this.txtSearchInFiles.Name = "txtSearchInFiles";
            this.txtSearchInFiles.Size = new System.Drawing.Size(595, 21);
            this.txtSearchInFiles.TabIndex = 4;
            this.txtSearchInFiles.ValueChanged += new System.EventHandler(this.txtSearchInFiles_ValueChanged);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnSearch.Enabled = false;
            this.btnSearch.Location = new System.Drawing.Point(960, 40);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(95, 23);
            this.btnSearch.TabIndex = 6;
            this.btnSearch.Text = "Search";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // lblStatusInfo
            // 
            this.lblStatusInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblStatusInfo.Location = new System.Drawing.Point(914, 363);
            this.lblStatusInfo.Name = "lblStatusInfo";
            this.lblStatusInfo.Size = new System.Drawing.Size(187, 180);
            this.lblStatusInfo.TabIndex = 12;
            // 
            // btnDownload
            // 
            this.btnDownload.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnDownload.Enabled = false;
            this.btnDownload.Location = new System.Drawing.Point(960, 119);
            this.btnDownload.Name = "btnDownload";
            this.btnDownload.Size = new System.Drawing.Size(95, 23);
            this.btnDownload.TabIndex = 8;
            this.btnDownload.Text = "Download";
            this.btnDownload.Click += new System.EventHandler(this.btnDownload_Click);
            // 
            // grpDownloadFolder
            // 
            this.grpDownloadFolder.Controls.Add(this.flowLayoutPanelDownloadFolder);
            this.grpDownloadFolder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpDownloadFolder.Location = new System.Drawing.Point(914, 193);
            this.grpDownloadFolder.Name = "grpDownloadFolder";
            this.grpDownloadFolder.Size = new System.Drawing.Size(187, 164);
            this.grpDownloadFolder.TabIndex = 9;
            this.grpDownloadFolder.Text = "Download Folder";
            // 
            // flowLayoutPanelDownloadFolder
            // 
            this.flowLayoutPanelDownloadFolder.AutoSize = true;
            this.flowLayoutPanelDownloadFolder.Controls.Add(this.lblDownloadFolder);
            this.flowLayoutPanelDownloadFolder.Controls.Add(this.txtDownloadFolder);
            this.flowLayoutPanelDownloadFolder.Controls.Add(this.btnSetDownloadFolder);
            this.flowLayoutPanelDownloadFolder.Controls.Add(this.btnOpenDownloadFolder);
            this.flowLayoutPanelDownloadFolder.Controls.Add(this.chkOpenFilesAfterDownload);
            this.flowLayoutPanelDownloadFolder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelDownloadFolder.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanelDownloadFolder.Name = "flowLayoutPanelDownloadFolder";
            this.flowLayoutPanelDownloadFolder.Size = new System.Drawing.Size(181, 145);
            this.flowLayoutPanelDownloadFolder.TabIndex = 0;
            // 
            // lblDownloadFolder
            // 
            this.lblDownloadFolder.AutoSize = true;
            this.lblDownloadFolder.Location = new System.Drawing.Point(3, 3);
            this.lblDownloadFolder.Name = "lblDownloadFolder";
            this.lblDownloadFolder.Size = new System.Drawing.Size(93, 14);
            this.lblDownloadFolder.TabIndex = 10;
            this.lblDownloadFolder.Text = "Download Folder:";
            // 
            // txtDownloadFolder
            // 
            this.txtDownloadFolder.Location = new System.Drawing.Point(3, 23);
            this.txtDownloadFolder.Name = "txtDownloadFolder";
            this.txtDownloadFolder.Size = new System.Drawing.Size(168, 21);
            this.txtDownloadFolder.TabIndex = 11;
            this.txtDownloadFolder.MouseHover += new System.EventHandler(this.txtDownloadFolder_MouseHover);
            // 
            // btnSetDownloadFolder
            // 
            this.btnSetDownloadFolder.AutoSize = true;
            this.btnSetDownloadFolder.Location = new System.Drawing.Point(3, 50);
            this.btnSetDownloadFolder.Name = "btnSetDownloadFolder";
            this.btnSetDownloadFolder.Size = new System.Drawing.Size(120, 24);
            this.btnSetDownloadFolder.TabIndex = 12;
            this.btnSetDownloadFolder.Text = "Set Download Folder";
            this.btnSetDownloadFolder.Click += new System.EventHandler(this.btnSetDownloadFolder_Click);
            // 
            // btnOpenDownloadFolder
            // 
            this.btnOpenDownloadFolder.AutoSize = true;
            this.btnOpenDownloadFolder.Location = new System.Drawing.Point(3, 80);
            this.btnOpenDownloadFolder.Name = "btnOpenDownloadFolder";
            this.btnOpenDownloadFolder.Size = new System.Drawing.Size(131, 24);
            this.btnOpenDownloadFolder.TabIndex = 13;
            this.btnOpenDownloadFolder.Text = "Open Download Folder";
            this.btnOpenDownloadFolder.Click += new System.EventHandler(this.btnOpenDownloadFolder_Click);
            // 
            // chkOpenFilesAfterDownload
            // 
            this.chkOpenFilesAfterDownload.Location = new System.Drawing.Point(3, 110);
            this.chkOpenFilesAfterDownload.Name = "chkOpenFilesAfterDownload";
            this.chkOpenFilesAfterDownload.Size = new System.Drawing.Size(168, 32);
            this.chkOpenFilesAfterDownload.TabIndex = 14;
            this.chkOpenFilesAfterDownload.Text = "Open files after download";
            // 
            // cmbFolder
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.cmbFolder, 2);
            this.cmbFolder.DataSource = this.FolderBindingSource;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbFolder.DisplayLayout.Appearance = appearance14;
            this.cmbFolder.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Width = 406;
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn6.Width = 395;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6});
            this.cmbFolder.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbFolder.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbFolder.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance15.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance15.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance15.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbFolder.DisplayLayout.GroupByBox.Appearance = appearance15;
            appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbFolder.DisplayLayout.GroupByBox.BandLabelAppearance = appearance16;
            this.cmbFolder.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance17.BackColor2 = System.Drawing.SystemColors.Control;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance17.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbFolder.DisplayLayout.GroupByBox.PromptAppearance = appearance17;
            this.cmbFolder.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbFolder.DisplayLayout.MaxRowScrollRegions = 1;
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            appearance18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbFolder.DisplayLayout.Override.ActiveCellAppearance = appearance18;
            appearance19.BackColor = System.Drawing.SystemColors.Highlight;
            appearance19.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbFolder.DisplayLayout.Override.ActiveRowAppearance = appearance19;
            this.cmbFolder.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.cmbFolder.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbFolder.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            this.cmbFolder.DisplayLayout.Override.CardAreaAppearance = appearance20;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbFolder.DisplayLayout.Override.CellAppearance = appearance21;
            this.cmbFolder.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbFolder.DisplayLayout.Override.CellPadding = 0;
            appearance22.BackColor = System.Drawing.SystemColors.Control;
            appearance22.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance22.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance22.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbFolder.DisplayLayout.Override.GroupByRowAppearance = appearance22;
            appearance23.TextHAlignAsString = "Left";
            this.cmbFolder.DisplayLayout.Override.HeaderAppearance = appearance23;
            this.cmbFolder.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbFolder.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            this.cmbFolder.DisplayLayout.Override.RowAppearance = appearance24;
            this.cmbFolder.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance25.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbFolder.DisplayLayout.Override.TemplateAddRowAppearance = appearance25;
            this.cmbFolder.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbFolder.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbFolder.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbFolder.DisplayMember = "Title";
            this.cmbFolder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbFolder.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbFolder.DropDownWidth = 0;
            this.cmbFolder.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cmbFolder.LimitToList = true;
            this.cmbFolder.Location = new System.Drawing.Point(88, 3);
            this.cmbFolder.Name = "cmbFolder";
            this.cmbFolder.Size = new System.Drawing.Size(820, 22);
            this.cmbFolder.SyncWithCurrencyManager = true;
            this.cmbFolder.TabIndex = 1;
            this.cmbFolder.ValueMember = "Path";
            this.cmbFolder.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.cmbFolder_InitializeLayout);
            this.cmbFolder.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.cmbFolder_RowSelected);
            // 
            // FolderBindingSource
            // 
            this.FolderBindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Tools.DownloaderFolder);
            // 
            // chkSearchInSelectedFilesOnly
            // 
            this.chkSearchInSelectedFilesOnly.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.chkSearchInSelectedFilesOnly.AutoSize = true;
            this.chkSearchInSelectedFilesOnly.Enabled = false;
            this.chkSearchInSelectedFilesOnly.Location = new System.Drawing.Point(718, 43);
            this.chkSearchInSelectedFilesOnly.Name = "chkSearchInSelectedFilesOnly";
            this.chkSearchInSelectedFilesOnly.Size = new System.Drawing.Size(161, 17);
            this.chkSearchInSelectedFilesOnly.TabIndex = 5;
            this.chkSearchInSelectedFilesOnly.Text = "Search in selected files only";
            // 
            // ultraToolTipManager1
            // 
            this.ultraToolTipManager1.ContainingControl = this;
            // 
            // DownloaderControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "DownloaderControl";
            this.Size = new System.Drawing.Size(1104, 546);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdFiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FilesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchInFiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDownloadFolder)).EndInit();
            this.grpDownloadFolder.ResumeLayout(false);
            this.grpDownloadFolder.PerformLayout();
            this.flowLayoutPanelDownloadFolder.ResumeLayout(false);
            this.flowLayoutPanelDownloadFolder.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDownloadFolder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOpenFilesAfterDownload)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFolder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FolderBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSearchInSelectedFilesOnly)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Infragistics.Win.Misc.UltraLabel lblFolder;
        private Infragistics.Win.Misc.UltraButton btnRefresh;
        private Infragistics.Win.Misc.UltraButton btnDownload;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid grdFiles;
        private System.Windows.Forms.BindingSource FilesBindingSource;
        private System.Windows.Forms.BindingSource FolderBindingSource;
        private Infragistics.Win.Misc.UltraLabel lblSearchInFiles;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSearchInFiles;
        private Infragistics.Win.Misc.UltraButton btnSearch;
        private Infragistics.Win.Misc.UltraLabel lblDownloadFolder;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDownloadFolder;
        private Infragistics.Win.Misc.UltraButton btnSetDownloadFolder;
        private Infragistics.Win.Misc.UltraButton btnOpenDownloadFolder;
        private Infragistics.Win.Misc.UltraLabel lblStatusInfo;
        private Infragistics.Win.Misc.UltraGroupBox grpDownloadFolder;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelDownloadFolder;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbFolder;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkSearchInSelectedFilesOnly;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkOpenFilesAfterDownload;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
    }
}
