namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Admin
{
    partial class RedButtonReportUsers
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.BindingSource bindingSourceDataCheckRuns;
        private System.Windows.Forms.BindingSource bindingSourceDataCheckRunItems;
        private Infragistics.Win.Misc.UltraButton btnRefresh;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbUser;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGridReportUser;
        private System.Windows.Forms.BindingSource bindingSourceReportUser;
        private System.Windows.Forms.BindingSource bindingSourceUser;
        private System.Windows.Forms.BindingSource bindingSourcePackageItems;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("SyncClientVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnitName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Position");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FullName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Login");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnableSync");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastSyncExecutedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastSyncConfirmedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SyncMethod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastPackageGenerated");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastPackageConfirmed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WaitingSyncPackageCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastPackageSeqNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChunkSize");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MacAddress");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DiskSerialNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnableDownload");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesDataEnableSync");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesDataEnableDownload");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesDataLastGenerated");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesDataLastConfirmed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SyncFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SyncTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SyncProfileId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesDataSyncFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Flag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PARAM_FROM_DATE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddDate2");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("SyncUserScriptVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Client");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Package");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SyncPackageParts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16x = new Infragistics.Win.UltraWinGrid.UltraGridColumn("User");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17x = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClientID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25x = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Login");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28x = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30x = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31x = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34x = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Status");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecordCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41x = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Size");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Generated");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Downloaded");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Confirmed", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SequenceNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46x = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47x = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DownloadIp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48x = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Script");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("SyncPackageParts", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54x = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackageId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Size");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Status");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Script");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScriptText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checksum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DownloadIp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DownloadedStart");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("id_sypa");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DownloadedEnd");
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            this.cmbUser = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceUser = new System.Windows.Forms.BindingSource(this.components);
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.btnRefresh = new Infragistics.Win.Misc.UltraButton();
            this.ultraGridReportUser = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.bindingSourceReportUser = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourcePackageItems = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceDataCheckRunItems = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceDataCheckRuns = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cmbUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGridReportUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceReportUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePackageItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDataCheckRunItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDataCheckRuns)).BeginInit();
            this.SuspendLayout();
            // cmbUser
            this.cmbUser.DataSource = this.bindingSourceUser;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbUser.DisplayLayout.Appearance = appearance1;
            ultraGridColumn16.Header.VisiblePosition = 0;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 1;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 2;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 3;
            ultraGridColumn20.Header.VisiblePosition = 4;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 5;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 6;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 7;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 8;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 9;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 10;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 11;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 12;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 13;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 14;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 15;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 16;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 17;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 18;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 19;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 20;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 21;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 22;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 23;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 25;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 24;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 26;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 27;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 28;
            ultraGridColumn55.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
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
            ultraGridColumn41,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn54,
            ultraGridColumn55});
            this.cmbUser.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbUser.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbUser.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance24.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance24.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance24.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbUser.DisplayLayout.GroupByBox.Appearance = appearance24;
            appearance25.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbUser.DisplayLayout.GroupByBox.BandLabelAppearance = appearance25;
            this.cmbUser.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance26.BackColor2 = System.Drawing.SystemColors.Control;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance26.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbUser.DisplayLayout.GroupByBox.PromptAppearance = appearance26;
            this.cmbUser.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbUser.DisplayLayout.MaxRowScrollRegions = 1;
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            appearance27.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbUser.DisplayLayout.Override.ActiveCellAppearance = appearance27;
            appearance33.BackColor = System.Drawing.SystemColors.Highlight;
            appearance33.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbUser.DisplayLayout.Override.ActiveRowAppearance = appearance33;
            this.cmbUser.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbUser.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance39.BackColor = System.Drawing.SystemColors.Window;
            this.cmbUser.DisplayLayout.Override.CardAreaAppearance = appearance39;
            appearance43.BorderColor = System.Drawing.Color.Silver;
            appearance43.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbUser.DisplayLayout.Override.CellAppearance = appearance43;
            this.cmbUser.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbUser.DisplayLayout.Override.CellPadding = 0;
            appearance44.BackColor = System.Drawing.SystemColors.Control;
            appearance44.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance44.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance44.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbUser.DisplayLayout.Override.GroupByRowAppearance = appearance44;
            appearance45.TextHAlignAsString = "Left";
            this.cmbUser.DisplayLayout.Override.HeaderAppearance = appearance45;
            this.cmbUser.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbUser.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance46.BackColor = System.Drawing.SystemColors.Window;
            appearance46.BorderColor = System.Drawing.Color.Silver;
            this.cmbUser.DisplayLayout.Override.RowAppearance = appearance46;
            this.cmbUser.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance47.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbUser.DisplayLayout.Override.TemplateAddRowAppearance = appearance47;
            this.cmbUser.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbUser.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbUser.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbUser.DisplayMember = "FullName";
            this.cmbUser.Location = new System.Drawing.Point(186, 213);
            this.cmbUser.Name = "cmbUser";
            this.cmbUser.Size = new System.Drawing.Size(215, 22);
            this.cmbUser.TabIndex = 7;
            this.cmbUser.ValueMember = "Id";
            this.cmbUser.Visible = false;
            // bindingSourceUser
            this.bindingSourceUser.DataSource = typeof(VO.Sync.SyncClientVO);
            // splitContainer2
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // splitContainer2.Panel1
            this.splitContainer2.Panel1.Controls.Add(this.btnRefresh);
            // splitContainer2.Panel2
            this.splitContainer2.Panel2.Controls.Add(this.cmbUser);
            this.splitContainer2.Panel2.Controls.Add(this.ultraGridReportUser);
            this.splitContainer2.Size = new System.Drawing.Size(1701, 606);
            this.splitContainer2.SplitterDistance = 28;
            this.splitContainer2.SplitterWidth = 3;
            this.splitContainer2.TabIndex = 7;
            // btnRefresh
            this.btnRefresh.Location = new System.Drawing.Point(3, 3);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(75, 23);
            this.btnRefresh.TabIndex = 6;
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // ultraGridReportUser
            this.ultraGridReportUser.DataSource = this.bindingSourceReportUser;
            appearance53.BackColor = System.Drawing.SystemColors.Window;
            appearance53.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGridReportUser.DisplayLayout.Appearance = appearance53;
            this.ultraGridReportUser.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 537;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn10.Header.VisiblePosition = 1;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.Width = 856;
            ultraGridColumn15.Header.VisiblePosition = 19;
            ultraGridColumn16x.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn16x.Header.VisiblePosition = 2;
            ultraGridColumn16x.Hidden = true;
            ultraGridColumn16x.Width = 65;
            ultraGridColumn17x.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn17x.Header.Caption = "Client ID";
            ultraGridColumn17x.Header.VisiblePosition = 3;
            ultraGridColumn17x.Width = 80;
            ultraGridColumn24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn24.Header.Caption = "User Name";
            ultraGridColumn24.Header.VisiblePosition = 5;
            ultraGridColumn24.Width = 192;
            ultraGridColumn25x.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn25x.Header.VisiblePosition = 4;
            ultraGridColumn25x.Width = 148;
            ultraGridColumn28x.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn28x.Header.Caption = "Add Date";
            ultraGridColumn28x.Header.VisiblePosition = 7;
            ultraGridColumn28x.Width = 66;
            ultraGridColumn30x.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn30x.Header.Caption = "Org Unit";
            ultraGridColumn30x.Header.VisiblePosition = 6;
            ultraGridColumn30x.Width = 66;
            ultraGridColumn31x.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn31x.Header.Caption = "Person Type";
            ultraGridColumn31x.Header.VisiblePosition = 8;
            ultraGridColumn31x.Width = 178;
            ultraGridColumn34x.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn34x.Header.VisiblePosition = 9;
            ultraGridColumn34x.Width = 77;
            ultraGridColumn40.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn40.Header.Caption = "Record Count";
            ultraGridColumn40.Header.VisiblePosition = 10;
            ultraGridColumn40.Width = 77;
            ultraGridColumn41x.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn41x.Header.VisiblePosition = 11;
            ultraGridColumn41x.Width = 46;
            ultraGridColumn42.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn42.Format = "dd/MM/yyyy HH:mm:ss";
            ultraGridColumn42.Header.VisiblePosition = 12;
            ultraGridColumn42.Width = 89;
            ultraGridColumn43.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn43.Format = "dd/MM/yyyy HH:mm:ss";
            ultraGridColumn43.Header.VisiblePosition = 13;
            ultraGridColumn43.Width = 97;
            ultraGridColumn44.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn44.Format = "dd/MM/yyyy HH:mm:ss";
            ultraGridColumn44.Header.VisiblePosition = 14;
            ultraGridColumn44.Width = 116;
            ultraGridColumn45.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn45.Header.Caption = "Sequence Number";
            ultraGridColumn45.Header.VisiblePosition = 15;
            ultraGridColumn45.Width = 130;
            ultraGridColumn46x.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn46x.Header.VisiblePosition = 16;
            ultraGridColumn46x.Width = 83;
            ultraGridColumn47x.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn47x.Header.Caption = "Download Ip";
            ultraGridColumn47x.Header.VisiblePosition = 17;
            ultraGridColumn47x.Width = 128;
            ultraGridColumn48x.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn48x.Header.VisiblePosition = 18;
            ultraGridColumn48x.Width = 126;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn10,
            ultraGridColumn15,
            ultraGridColumn16x,
            ultraGridColumn17x,
            ultraGridColumn24,
            ultraGridColumn25x,
            ultraGridColumn28x,
            ultraGridColumn30x,
            ultraGridColumn31x,
            ultraGridColumn34x,
            ultraGridColumn40,
            ultraGridColumn41x,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46x,
            ultraGridColumn47x,
            ultraGridColumn48x});
            ultraGridColumn53.Header.VisiblePosition = 0;
            ultraGridColumn53.Width = 397;
            ultraGridColumn54x.Header.VisiblePosition = 1;
            ultraGridColumn54x.Width = 385;
            ultraGridColumn60.Header.VisiblePosition = 2;
            ultraGridColumn60.Width = 90;
            ultraGridColumn61.Header.VisiblePosition = 3;
            ultraGridColumn61.Width = 154;
            ultraGridColumn67.Header.VisiblePosition = 4;
            ultraGridColumn67.Width = 101;
            ultraGridColumn73.Header.VisiblePosition = 5;
            ultraGridColumn73.Width = 154;
            ultraGridColumn79.Header.VisiblePosition = 6;
            ultraGridColumn79.Width = 108;
            ultraGridColumn80.Header.VisiblePosition = 7;
            ultraGridColumn80.Width = 154;
            ultraGridColumn85.Header.VisiblePosition = 8;
            ultraGridColumn85.Width = 154;
            ultraGridColumn91.Header.VisiblePosition = 9;
            ultraGridColumn91.Width = 193;
            ultraGridColumn93.Header.VisiblePosition = 10;
            ultraGridColumn93.Width = 385;
            ultraGridColumn94.Header.VisiblePosition = 11;
            ultraGridColumn94.Width = 187;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn53,
            ultraGridColumn54x,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn67,
            ultraGridColumn73,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn85,
            ultraGridColumn91,
            ultraGridColumn93,
            ultraGridColumn94});
            ultraGridBand4.Hidden = true;
            this.ultraGridReportUser.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.ultraGridReportUser.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.ultraGridReportUser.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance55.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance55.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance55.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance55.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGridReportUser.DisplayLayout.GroupByBox.Appearance = appearance55;
            appearance60.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGridReportUser.DisplayLayout.GroupByBox.BandLabelAppearance = appearance60;
            this.ultraGridReportUser.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance61.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance61.BackColor2 = System.Drawing.SystemColors.Control;
            appearance61.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance61.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGridReportUser.DisplayLayout.GroupByBox.PromptAppearance = appearance61;
            this.ultraGridReportUser.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGridReportUser.DisplayLayout.MaxRowScrollRegions = 1;
            appearance62.BackColor = System.Drawing.SystemColors.Window;
            appearance62.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGridReportUser.DisplayLayout.Override.ActiveCellAppearance = appearance62;
            appearance67.BackColor = System.Drawing.SystemColors.Highlight;
            appearance67.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGridReportUser.DisplayLayout.Override.ActiveRowAppearance = appearance67;
            this.ultraGridReportUser.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ultraGridReportUser.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGridReportUser.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGridReportUser.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGridReportUser.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGridReportUser.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance74.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGridReportUser.DisplayLayout.Override.CardAreaAppearance = appearance74;
            appearance78.BorderColor = System.Drawing.Color.Silver;
            appearance78.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGridReportUser.DisplayLayout.Override.CellAppearance = appearance78;
            this.ultraGridReportUser.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGridReportUser.DisplayLayout.Override.CellPadding = 0;
            appearance79.BackColor = System.Drawing.SystemColors.Control;
            appearance79.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance79.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance79.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance79.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGridReportUser.DisplayLayout.Override.GroupByRowAppearance = appearance79;
            appearance80.TextHAlignAsString = "Left";
            this.ultraGridReportUser.DisplayLayout.Override.HeaderAppearance = appearance80;
            this.ultraGridReportUser.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGridReportUser.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance81.BackColor = System.Drawing.SystemColors.Window;
            appearance81.BorderColor = System.Drawing.Color.Silver;
            this.ultraGridReportUser.DisplayLayout.Override.RowAppearance = appearance81;
            this.ultraGridReportUser.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance82.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGridReportUser.DisplayLayout.Override.TemplateAddRowAppearance = appearance82;
            this.ultraGridReportUser.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGridReportUser.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGridReportUser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGridReportUser.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ultraGridReportUser.Location = new System.Drawing.Point(0, 0);
            this.ultraGridReportUser.Name = "ultraGridReportUser";
            this.ultraGridReportUser.Size = new System.Drawing.Size(1701, 575);
            this.ultraGridReportUser.TabIndex = 2;
            this.ultraGridReportUser.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ultraGridReportUser_InitializeLayout);
            this.ultraGridReportUser.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.ultraGridReportUser_ClickCell);
            // bindingSourceReportUser
            this.bindingSourceReportUser.DataSource = typeof(VO.Sync.SyncUserScriptVO);
            // bindingSourcePackageItems
            this.bindingSourcePackageItems.DataSource = typeof(VO.Sync.SyncPackageDataPartVO);
            // bindingSourceDataCheckRunItems
            this.bindingSourceDataCheckRunItems.DataSource = typeof(VO.DataCheck.DataCheckRunItemDto);
            this.bindingSourceDataCheckRunItems.CurrentChanged += new System.EventHandler(this.bindingSourceDataCheckRunItems_CurrentChanged);
            // bindingSourceDataCheckRuns
            this.bindingSourceDataCheckRuns.DataSource = typeof(VO.DataCheck.DataCheckRunDto);
            // RedButtonReportUsers
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1701, 606);
            this.Controls.Add(this.splitContainer2);
            this.Name = "RedButtonReportUsers";
            this.Text = "Report User";
            this.Load += new System.EventHandler(this.RedButtonReportUsers_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cmbUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUser)).EndInit();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGridReportUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceReportUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePackageItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDataCheckRunItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDataCheckRuns)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
