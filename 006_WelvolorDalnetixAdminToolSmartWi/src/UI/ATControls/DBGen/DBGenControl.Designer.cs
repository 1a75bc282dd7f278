namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DBGen
{
    partial class DBGenControl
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("JobVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerateInstallDVD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Priority");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Reason");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReasonDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Schedule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SyncProfileId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SD_Enable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SD_SyncFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Silent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoGUI");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InstallChain");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangeUser");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Message");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpiryString");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Country");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonForID_0010");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonForName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonForOrgUnit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonForID_0090");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonForLogin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Started");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Finished");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Successful");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileSize");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Drop");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobStatusName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Active");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonForTypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NewClientId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentClientId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Generator");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZipFileSize");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZipPWDHash");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Filename");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FilePath");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InstallTime");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InstallOperator");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InstallLog");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DownloadCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CodeExpires");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileSizeForDisplay", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZipFileSizeForDisplay", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobStatus");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.detailControl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DBGen.DBGenDetailControl();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.btnRelease = new Infragistics.Win.Misc.UltraButton();
            this.btnArchive = new Infragistics.Win.Misc.UltraButton();
            this.btnReset = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
            this.splitContainerMain.SuspendLayout();
            this.panelDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
            this.panelButtonsMiddle.SuspendLayout();
            this.panelFilterPanel.SuspendLayout();
            this.panelContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.JobVO);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnReset);
            this.pnlButtons.Controls.Add(this.btnArchive);
            this.pnlButtons.Controls.Add(this.btnRelease);
            this.pnlButtons.Controls.Add(this.btnCancel);
            this.pnlButtons.Location = new System.Drawing.Point(935, 0);
            this.pnlButtons.Size = new System.Drawing.Size(120, 326);
            this.pnlButtons.Controls.SetChildIndex(this.btnCancel, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnSave, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnEdit, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnNew, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnDelete, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnClone, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnRelease, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnArchive, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnReset, 0);
            // 
            // btnDelete
            // 
            this.btnDelete.Visible = false;
            // 
            // splitContainerMain
            // 
            this.splitContainerMain.Size = new System.Drawing.Size(1055, 649);
            this.splitContainerMain.SplitterDistance = 321;
            // 
            // panelDetail
            // 
            this.panelDetail.Controls.Add(this.detailControl);
            this.panelDetail.Size = new System.Drawing.Size(935, 326);
            // 
            // grdMain
            // 
            this.grdMain.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdMain.DisplayLayout.Appearance = appearance1;
            this.grdMain.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 29;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn1.Width = 14;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 10;
            ultraGridColumn2.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn2.Width = 59;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 11;
            ultraGridColumn3.Width = 61;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 12;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 43;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Format = "d.M.yyyy";
            ultraGridColumn5.Header.VisiblePosition = 17;
            ultraGridColumn5.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn5.Width = 61;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Header.VisiblePosition = 28;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn6.Width = 14;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.VisiblePosition = 31;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 24;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Format = "d.M.yyyy HH:mm";
            ultraGridColumn8.Header.VisiblePosition = 30;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn8.Width = 14;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.Header.VisiblePosition = 37;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Width = 69;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.Header.VisiblePosition = 38;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.Width = 59;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.Header.VisiblePosition = 36;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.Width = 55;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.Width = 36;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.Header.VisiblePosition = 7;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn13.Width = 18;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn14.Header.VisiblePosition = 9;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.Width = 18;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn15.Header.VisiblePosition = 13;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.Width = 18;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn16.Header.VisiblePosition = 0;
            ultraGridColumn16.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn16.Width = 58;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn17.Header.VisiblePosition = 14;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.Width = 18;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn18.Header.VisiblePosition = 15;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn18.Width = 18;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn19.Header.Caption = "Name";
            ultraGridColumn19.Header.VisiblePosition = 3;
            ultraGridColumn19.Width = 82;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn20.Header.Caption = "Org Unit";
            ultraGridColumn20.Header.VisiblePosition = 5;
            ultraGridColumn20.Width = 65;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.Header.VisiblePosition = 16;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn21.Width = 18;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn22.Header.Caption = "Login";
            ultraGridColumn22.Header.VisiblePosition = 4;
            ultraGridColumn22.Width = 70;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn23.Format = "d.M.yyyy HH:mm";
            ultraGridColumn23.Header.VisiblePosition = 18;
            ultraGridColumn23.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn23.Width = 56;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn24.Format = "d.M.yyyy HH:mm";
            ultraGridColumn24.Header.VisiblePosition = 19;
            ultraGridColumn24.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn24.Width = 61;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn25.Header.VisiblePosition = 20;
            ultraGridColumn25.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn25.Width = 52;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn26.Header.VisiblePosition = 21;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn26.Width = 18;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn27.Header.VisiblePosition = 22;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn27.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn27.Width = 18;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn28.Header.Caption = "Status";
            ultraGridColumn28.Header.VisiblePosition = 2;
            ultraGridColumn28.Width = 61;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn29.Header.VisiblePosition = 23;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn29.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn29.Width = 18;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn30.Header.Caption = "Person Type";
            ultraGridColumn30.Header.VisiblePosition = 6;
            ultraGridColumn30.Width = 72;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn31.Header.VisiblePosition = 24;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn31.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn31.Width = 14;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn32.Header.VisiblePosition = 25;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn32.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn32.Width = 14;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn33.Header.VisiblePosition = 26;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn33.Width = 17;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn34.Header.VisiblePosition = 27;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn34.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn34.Width = 53;
            ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn35.Header.VisiblePosition = 32;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn35.Width = 14;
            ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn36.Header.VisiblePosition = 33;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn36.Width = 14;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn37.Header.VisiblePosition = 34;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn37.Width = 17;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn38.Header.VisiblePosition = 35;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn38.Width = 77;
            ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn39.Format = "d.M.yyyy HH:mm";
            ultraGridColumn39.Header.Caption = "Installation Time";
            ultraGridColumn39.Header.VisiblePosition = 39;
            ultraGridColumn39.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn39.Width = 80;
            ultraGridColumn40.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn40.Header.VisiblePosition = 40;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn40.Width = 39;
            ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn41.Header.VisiblePosition = 41;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn41.Width = 45;
            ultraGridColumn42.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn42.Header.VisiblePosition = 42;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn42.Width = 37;
            ultraGridColumn43.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn43.Format = "d.M.yyyy HH:mm";
            ultraGridColumn43.Header.VisiblePosition = 43;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn43.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn43.Width = 35;
            ultraGridColumn44.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn44.Header.Caption = "Backup size [B]";
            ultraGridColumn44.Header.VisiblePosition = 44;
            ultraGridColumn44.Width = 103;
            ultraGridColumn45.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn45.Header.Caption = "Zip size [B]";
            ultraGridColumn45.Header.VisiblePosition = 45;
            ultraGridColumn45.Width = 112;
            ultraGridColumn46.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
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
            ultraGridColumn45,
            ultraGridColumn46});
            this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdMain.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.GroupByBox.Hidden = true;
            this.grdMain.DisplayLayout.MaxBandDepth = 1;
            this.grdMain.DisplayLayout.MaxColScrollRegions = 1;
            this.grdMain.DisplayLayout.MaxRowScrollRegions = 1;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdMain.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            appearance3.BackColor = System.Drawing.SystemColors.Highlight;
            appearance3.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdMain.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            this.grdMain.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdMain.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.CardAreaAppearance = appearance4;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdMain.DisplayLayout.Override.CellAppearance = appearance5;
            this.grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdMain.DisplayLayout.Override.CellPadding = 0;
            appearance6.BackColor = System.Drawing.SystemColors.Control;
            appearance6.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance6.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance6.BorderColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.GroupByRowAppearance = appearance6;
            appearance7.TextHAlignAsString = "Left";
            this.grdMain.DisplayLayout.Override.HeaderAppearance = appearance7;
            this.grdMain.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdMain.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            this.grdMain.DisplayLayout.Override.RowAppearance = appearance8;
            this.grdMain.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            appearance9.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdMain.DisplayLayout.Override.TemplateAddRowAppearance = appearance9;
            this.grdMain.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.grdMain.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdMain.Size = new System.Drawing.Size(1055, 274);
            this.grdMain.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.grdMain_InitializeRow);
            // 
            // gridFilterPanel
            // 
            this.gridFilterPanel.Size = new System.Drawing.Size(935, 47);
            // 
            // panelButtonsMiddle
            // 
            this.panelButtonsMiddle.Location = new System.Drawing.Point(935, 0);
            // 
            // btnClone
            // 
            this.btnClone.Visible = false;
            // 
            // panelFilterPanel
            // 
            this.panelFilterPanel.Size = new System.Drawing.Size(935, 47);
            // 
            // panelContainer
            // 
            this.panelContainer.Size = new System.Drawing.Size(1055, 649);
            // 
            // detailControl
            // 
            this.detailControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.detailControl.Location = new System.Drawing.Point(0, 0);
            this.detailControl.MinimumSize = new System.Drawing.Size(850, 330);
            this.detailControl.Name = "detailControl";
            this.detailControl.Size = new System.Drawing.Size(935, 330);
            this.detailControl.TabIndex = 0;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(14, 205);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(93, 23);
            this.btnCancel.TabIndex = 22;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnRelease
            // 
            this.btnRelease.Location = new System.Drawing.Point(14, 234);
            this.btnRelease.Name = "btnRelease";
            this.btnRelease.Size = new System.Drawing.Size(93, 23);
            this.btnRelease.TabIndex = 23;
            this.btnRelease.Text = "Release";
            this.btnRelease.Click += new System.EventHandler(this.btnRelease_Click);
            // 
            // btnArchive
            // 
            this.btnArchive.Location = new System.Drawing.Point(14, 263);
            this.btnArchive.Name = "btnArchive";
            this.btnArchive.Size = new System.Drawing.Size(93, 23);
            this.btnArchive.TabIndex = 24;
            this.btnArchive.Text = "Delete";
            this.btnArchive.Click += new System.EventHandler(this.btnArchive_Click);
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(14, 176);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(93, 23);
            this.btnReset.TabIndex = 25;
            this.btnReset.Text = "Reset";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // DBGenControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.MinimumSize = new System.Drawing.Size(850, 500);
            this.Name = "DBGenControl";
            this.Size = new System.Drawing.Size(1055, 649);
            this.RefreshClicked += new System.EventHandler(this.DBGenControl_RefreshClicked);
            this.Load += new System.EventHandler(this.DBGenControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
            this.splitContainerMain.ResumeLayout(false);
            this.panelDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
            this.panelButtonsMiddle.ResumeLayout(false);
            this.panelFilterPanel.ResumeLayout(false);
            this.panelContainer.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DBGenDetailControl detailControl;
        private Infragistics.Win.Misc.UltraButton btnReset;
        private Infragistics.Win.Misc.UltraButton btnArchive;
        private Infragistics.Win.Misc.UltraButton btnRelease;
        private Infragistics.Win.Misc.UltraButton btnCancel;
    }
}
