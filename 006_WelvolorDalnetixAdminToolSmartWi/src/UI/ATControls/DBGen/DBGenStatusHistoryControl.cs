/*
 * Shows jobs read-only in a grid above a detail panel. rebindLists fills the binding source from
 * JobFacade.ListForCountry, and populateForm passes the current job's Id to the embedded detail
 * control. The Export detail button hands off to that control, so the export works from the
 * control's own state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Serilog;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DBGen
{
    public class DBGenStatusHistoryControl : TopGridBottomDetailControl
    {
        private IContainer components;
        private DBGenStatusHistoryDetailControl detailControl;
        private UltraButton btnExportDetail;

        public DBGenStatusHistoryControl()
        {
            InitializeComponent();            
        }

        protected override string ControlName
        {
            get { return "DBGen status history"; }
        }

        protected override void rebindLists()
        {
            // The hide-archived checkbox state is passed as the filter flag on each rebind.
            bindingSource.DataSource = JobFacade.ListForCountry(gridFilterPanel.CbxHideDeactivatedChecked);
        }

        protected override void populateForm()
        {
            // The cast gives null when no row is current. Jobs without an Id are skipped without
            // clearing the detail control, so it keeps its earlier content.
            JobVO job = (JobVO)bindingSource.Current;
            if (job != null)
            {
                if (job.Id.HasValue)
                {
                    // populate details for job
                    detailControl.populateForm(job.Id.Value);
                }
            }
        }

        private void btnExportDetail_Click(object sender, EventArgs e)
        {
            // export detail for a given job
            detailControl.ExportDetail();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The Edit, New, Save, Delete and Clone buttons are hidden. The grid sorts by Id
        /// descending and shows only Id, Status, Name, Country, Schedule and Priority.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearanceLayout = new Infragistics.Win.Appearance();
            UltraGridBand bandJob = new UltraGridBand("JobVO", -1);
            UltraGridColumn colGenerateInstallDVD = new UltraGridColumn("GenerateInstallDVD");
            UltraGridColumn colPriority = new UltraGridColumn("Priority");
            UltraGridColumn colReason = new UltraGridColumn("Reason");
            UltraGridColumn colReasonDescription = new UltraGridColumn("ReasonDescription");
            UltraGridColumn colSchedule = new UltraGridColumn("Schedule");
            UltraGridColumn colSyncProfileId = new UltraGridColumn("SyncProfileId");
            UltraGridColumn colSdEnable = new UltraGridColumn("SD_Enable");
            UltraGridColumn colSdSyncFrom = new UltraGridColumn("SD_SyncFrom");
            UltraGridColumn colSilent = new UltraGridColumn("Silent");
            UltraGridColumn colNoGui = new UltraGridColumn("NoGUI");
            UltraGridColumn colInstallChain = new UltraGridColumn("InstallChain");
            UltraGridColumn colIsNew = new UltraGridColumn("IsNew");
            UltraGridColumn colChangeUser = new UltraGridColumn("ChangeUser");
            UltraGridColumn colSourceUrl = new UltraGridColumn("SourceUrl");
            UltraGridColumn colMessage = new UltraGridColumn("Message");
            UltraGridColumn colExpiryString = new UltraGridColumn("ExpiryString");
            UltraGridColumn colId = new UltraGridColumn("Id", -1, null, 0, SortIndicator.Descending, false);
            UltraGridColumn colCountry = new UltraGridColumn("Country");
            UltraGridColumn colPersonForId0010 = new UltraGridColumn("PersonForID_0010");
            UltraGridColumn colPersonForName = new UltraGridColumn("PersonForName");
            UltraGridColumn colPersonForOrgUnit = new UltraGridColumn("PersonForOrgUnit");
            UltraGridColumn colPersonForId0090 = new UltraGridColumn("PersonForID_0090");
            UltraGridColumn colPersonForLogin = new UltraGridColumn("PersonForLogin");
            UltraGridColumn colStarted = new UltraGridColumn("Started");
            UltraGridColumn colFinished = new UltraGridColumn("Finished");
            UltraGridColumn colSuccessful = new UltraGridColumn("Successful");
            UltraGridColumn colFileSize = new UltraGridColumn("FileSize");
            UltraGridColumn colDrop = new UltraGridColumn("Drop");
            UltraGridColumn colJobStatusName = new UltraGridColumn("JobStatusName");
            UltraGridColumn colActive = new UltraGridColumn("Active");
            UltraGridColumn colPersonForTypeName = new UltraGridColumn("PersonForTypeName");
            UltraGridColumn colNewClientId = new UltraGridColumn("NewClientId");
            UltraGridColumn colCurrentClientId = new UltraGridColumn("CurrentClientId");
            UltraGridColumn colGenerator = new UltraGridColumn("Generator");
            UltraGridColumn colZipFileSize = new UltraGridColumn("ZipFileSize");
            UltraGridColumn colZipPwdHash = new UltraGridColumn("ZipPWDHash");
            UltraGridColumn colFilename = new UltraGridColumn("Filename");
            UltraGridColumn colFilePath = new UltraGridColumn("FilePath");
            UltraGridColumn colFileDeleted = new UltraGridColumn("FileDeleted");
            UltraGridColumn colInstallTime = new UltraGridColumn("InstallTime");
            UltraGridColumn colInstallOperator = new UltraGridColumn("InstallOperator");
            UltraGridColumn colInstallLog = new UltraGridColumn("InstallLog");
            UltraGridColumn colDownloadCode = new UltraGridColumn("DownloadCode");
            UltraGridColumn colCodeExpires = new UltraGridColumn("CodeExpires");
            UltraGridColumn colJobStatus = new UltraGridColumn("JobStatus");
            Infragistics.Win.Appearance appearanceActiveCell = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceActiveRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceCardArea = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceCell = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceGroupByRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceHeader = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceTemplateAddRow = new Infragistics.Win.Appearance();
            detailControl = new DBGenStatusHistoryDetailControl();
            btnExportDetail = new UltraButton();
            ((ISupportInitialize)bindingSource).BeginInit();
            pnlButtons.SuspendLayout();
            ((ISupportInitialize)splitContainerMain).BeginInit();
            splitContainerMain.SuspendLayout();
            panelDetail.SuspendLayout();
            ((ISupportInitialize)grdMain).BeginInit();
            panelButtonsMiddle.SuspendLayout();
            panelFilterPanel.SuspendLayout();
            panelContainer.SuspendLayout();
            SuspendLayout();
            // 
            // bindingSource
            // 
            bindingSource.DataSource = typeof(JobVO);
            // 
            // pnlButtons
            // 
            pnlButtons.Controls.Add(btnExportDetail);
            pnlButtons.Location = new Point(828, 0);
            pnlButtons.Size = new Size(120, 357);
            pnlButtons.Controls.SetChildIndex(btnExportDetail, 0);
            pnlButtons.Controls.SetChildIndex(btnSave, 0);
            pnlButtons.Controls.SetChildIndex(btnEdit, 0);
            pnlButtons.Controls.SetChildIndex(btnNew, 0);
            pnlButtons.Controls.SetChildIndex(btnDelete, 0);
            pnlButtons.Controls.SetChildIndex(btnClone, 0);
            // 
            // btnDelete
            // 
            btnDelete.Visible = false;
            // 
            // btnNew
            // 
            btnNew.Visible = false;
            // 
            // btnEdit
            // 
            btnEdit.Visible = false;
            // 
            // btnSave
            // 
            btnSave.Visible = false;
            // 
            // splitContainerMain
            // 
            splitContainerMain.Size = new Size(948, 630);
            splitContainerMain.SplitterDistance = 271;
            // 
            // panelDetail
            // 
            panelDetail.Controls.Add(detailControl);
            panelDetail.Size = new Size(828, 357);
            // 
            // grdMain
            // 
            grdMain.DisplayLayout.AddNewBox.Style = AddNewBoxStyle.Compact;
            appearanceLayout.BackColor = SystemColors.Window;
            appearanceLayout.BorderColor = SystemColors.InactiveCaption;
            grdMain.DisplayLayout.Appearance = appearanceLayout;
            grdMain.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            colGenerateInstallDVD.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colGenerateInstallDVD.Header.VisiblePosition = 6;
            colGenerateInstallDVD.Hidden = true;
            colGenerateInstallDVD.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            colGenerateInstallDVD.Width = 17;
            colPriority.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colPriority.Header.VisiblePosition = 5;
            colPriority.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            colPriority.Width = 176;
            colReason.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colReason.Header.VisiblePosition = 7;
            colReason.Hidden = true;
            colReason.Width = 17;
            colReasonDescription.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colReasonDescription.Header.VisiblePosition = 8;
            colReasonDescription.Hidden = true;
            colReasonDescription.Width = 17;
            colSchedule.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colSchedule.Format = "d.M.yyyy";
            colSchedule.Header.VisiblePosition = 4;
            colSchedule.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            colSchedule.Width = 182;
            colSyncProfileId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colSyncProfileId.Header.VisiblePosition = 9;
            colSyncProfileId.Hidden = true;
            colSyncProfileId.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            colSyncProfileId.Width = 17;
            colSdEnable.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colSdEnable.Header.VisiblePosition = 10;
            colSdEnable.Hidden = true;
            colSdEnable.Width = 28;
            colSdSyncFrom.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colSdSyncFrom.Format = "d.M.yyyy";
            colSdSyncFrom.Header.VisiblePosition = 11;
            colSdSyncFrom.Hidden = true;
            colSdSyncFrom.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            colSdSyncFrom.Width = 17;
            colSilent.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colSilent.Header.VisiblePosition = 12;
            colSilent.Hidden = true;
            colSilent.Width = 28;
            colNoGui.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colNoGui.Header.VisiblePosition = 13;
            colNoGui.Hidden = true;
            colNoGui.Width = 28;
            colInstallChain.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colInstallChain.Header.VisiblePosition = 14;
            colInstallChain.Hidden = true;
            colInstallChain.Width = 17;
            colIsNew.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colIsNew.Header.VisiblePosition = 15;
            colIsNew.Hidden = true;
            colIsNew.Width = 28;
            colChangeUser.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colChangeUser.Header.VisiblePosition = 16;
            colChangeUser.Hidden = true;
            colChangeUser.Width = 17;
            colSourceUrl.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colSourceUrl.Header.VisiblePosition = 17;
            colSourceUrl.Hidden = true;
            colSourceUrl.Width = 17;
            colMessage.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colMessage.Header.VisiblePosition = 18;
            colMessage.Hidden = true;
            colMessage.Width = 17;
            colExpiryString.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colExpiryString.Header.VisiblePosition = 19;
            colExpiryString.Hidden = true;
            colExpiryString.Width = 17;
            colId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colId.Header.VisiblePosition = 0;
            colId.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            colId.Width = 93;
            colCountry.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colCountry.Header.VisiblePosition = 3;
            colCountry.Width = 156;
            colPersonForId0010.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colPersonForId0010.Header.VisiblePosition = 20;
            colPersonForId0010.Hidden = true;
            colPersonForId0010.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            colPersonForId0010.Width = 17;
            colPersonForName.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colPersonForName.Header.Caption = "Name";
            colPersonForName.Header.VisiblePosition = 2;
            colPersonForName.Width = 174;
            colPersonForOrgUnit.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colPersonForOrgUnit.Header.VisiblePosition = 21;
            colPersonForOrgUnit.Hidden = true;
            colPersonForOrgUnit.Width = 25;
            colPersonForId0090.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colPersonForId0090.Header.VisiblePosition = 22;
            colPersonForId0090.Hidden = true;
            colPersonForId0090.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            colPersonForId0090.Width = 90;
            colPersonForLogin.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colPersonForLogin.Header.VisiblePosition = 23;
            colPersonForLogin.Hidden = true;
            colPersonForLogin.Width = 51;
            colStarted.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colStarted.Format = "d.M.yyyy";
            colStarted.Header.VisiblePosition = 24;
            colStarted.Hidden = true;
            colStarted.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            colStarted.Width = 43;
            colFinished.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colFinished.Format = "d.M.yyyy";
            colFinished.Header.VisiblePosition = 25;
            colFinished.Hidden = true;
            colFinished.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            colFinished.Width = 47;
            colSuccessful.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colSuccessful.Header.VisiblePosition = 26;
            colSuccessful.Hidden = true;
            colSuccessful.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            colSuccessful.Width = 61;
            colFileSize.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colFileSize.Header.VisiblePosition = 27;
            colFileSize.Hidden = true;
            colFileSize.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            colFileSize.Width = 47;
            colDrop.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colDrop.Header.VisiblePosition = 28;
            colDrop.Hidden = true;
            colDrop.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            colDrop.Width = 56;
            colJobStatusName.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colJobStatusName.Header.Caption = "Status";
            colJobStatusName.Header.VisiblePosition = 1;
            colJobStatusName.Width = 165;
            colActive.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colActive.Header.VisiblePosition = 29;
            colActive.Hidden = true;
            colActive.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            colActive.Width = 51;
            colPersonForTypeName.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colPersonForTypeName.Header.VisiblePosition = 30;
            colPersonForTypeName.Hidden = true;
            colPersonForTypeName.Width = 84;
            colNewClientId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colNewClientId.Header.VisiblePosition = 31;
            colNewClientId.Hidden = true;
            colNewClientId.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            colNewClientId.Width = 78;
            colCurrentClientId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colCurrentClientId.Header.VisiblePosition = 32;
            colCurrentClientId.Hidden = true;
            colCurrentClientId.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            colCurrentClientId.Width = 89;
            colGenerator.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colGenerator.Header.VisiblePosition = 33;
            colGenerator.Hidden = true;
            colGenerator.Width = 81;
            colZipFileSize.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colZipFileSize.Header.VisiblePosition = 34;
            colZipFileSize.Hidden = true;
            colZipFileSize.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            colZipFileSize.Width = 90;
            colZipPwdHash.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colZipPwdHash.Header.VisiblePosition = 35;
            colZipPwdHash.Hidden = true;
            colZipPwdHash.Width = 107;
            colFilename.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colFilename.Header.VisiblePosition = 36;
            colFilename.Hidden = true;
            colFilename.Width = 37;
            colFilePath.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colFilePath.Header.VisiblePosition = 37;
            colFilePath.Hidden = true;
            colFilePath.Width = 36;
            colFileDeleted.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colFileDeleted.Header.VisiblePosition = 38;
            colFileDeleted.Hidden = true;
            colFileDeleted.Width = 135;
            colInstallTime.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colInstallTime.Format = "d.M.yyyy";
            colInstallTime.Header.VisiblePosition = 39;
            colInstallTime.Hidden = true;
            colInstallTime.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            colInstallTime.Width = 105;
            colInstallOperator.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colInstallOperator.Header.VisiblePosition = 40;
            colInstallOperator.Hidden = true;
            colInstallOperator.Width = 157;
            colInstallLog.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colInstallLog.Header.VisiblePosition = 41;
            colInstallLog.Hidden = true;
            colInstallLog.Width = 131;
            colDownloadCode.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colDownloadCode.Header.VisiblePosition = 42;
            colDownloadCode.Hidden = true;
            colDownloadCode.Width = 204;
            colCodeExpires.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colCodeExpires.Format = "d.M.yyyy";
            colCodeExpires.Header.VisiblePosition = 43;
            colCodeExpires.Hidden = true;
            colCodeExpires.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            colCodeExpires.Width = 228;
            colJobStatus.Hidden = true;
            bandJob.Columns.AddRange(new object[] {
                colGenerateInstallDVD, colPriority, colReason, colReasonDescription, colSchedule,
                colSyncProfileId, colSdEnable, colSdSyncFrom, colSilent, colNoGui,
                colInstallChain, colIsNew, colChangeUser, colSourceUrl, colMessage,
                colExpiryString, colId, colCountry, colPersonForId0010, colPersonForName,
                colPersonForOrgUnit, colPersonForId0090, colPersonForLogin, colStarted, colFinished,
                colSuccessful, colFileSize, colDrop, colJobStatusName, colActive,
                colPersonForTypeName, colNewClientId, colCurrentClientId, colGenerator, colZipFileSize,
                colZipPwdHash, colFilename, colFilePath, colFileDeleted, colInstallTime,
                colInstallOperator, colInstallLog, colDownloadCode, colCodeExpires, colJobStatus});
            grdMain.DisplayLayout.BandsSerializer.Add(bandJob);
            grdMain.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            grdMain.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            grdMain.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            grdMain.DisplayLayout.GroupByBox.Hidden = true;
            grdMain.DisplayLayout.MaxBandDepth = 1;
            grdMain.DisplayLayout.MaxColScrollRegions = 1;
            grdMain.DisplayLayout.MaxRowScrollRegions = 1;
            appearanceActiveCell.BackColor = SystemColors.Window;
            appearanceActiveCell.ForeColor = SystemColors.ControlText;
            grdMain.DisplayLayout.Override.ActiveCellAppearance = appearanceActiveCell;
            appearanceActiveRow.BackColor = SystemColors.Highlight;
            appearanceActiveRow.ForeColor = SystemColors.HighlightText;
            grdMain.DisplayLayout.Override.ActiveRowAppearance = appearanceActiveRow;
            grdMain.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            grdMain.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.True;
            grdMain.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Dotted;
            grdMain.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.Dotted;
            appearanceCardArea.BackColor = SystemColors.Window;
            grdMain.DisplayLayout.Override.CardAreaAppearance = appearanceCardArea;
            appearanceCell.BorderColor = Color.Silver;
            appearanceCell.TextTrimming = TextTrimming.EllipsisCharacter;
            grdMain.DisplayLayout.Override.CellAppearance = appearanceCell;
            grdMain.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            grdMain.DisplayLayout.Override.CellPadding = 0;
            appearanceGroupByRow.BackColor = SystemColors.Control;
            appearanceGroupByRow.BackColor2 = SystemColors.ControlDark;
            appearanceGroupByRow.BackGradientAlignment = GradientAlignment.Element;
            appearanceGroupByRow.BackGradientStyle = GradientStyle.Horizontal;
            appearanceGroupByRow.BorderColor = SystemColors.Window;
            grdMain.DisplayLayout.Override.GroupByRowAppearance = appearanceGroupByRow;
            appearanceHeader.TextHAlignAsString = "Left";
            grdMain.DisplayLayout.Override.HeaderAppearance = appearanceHeader;
            grdMain.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            grdMain.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
            appearanceRow.BackColor = SystemColors.Window;
            appearanceRow.BorderColor = Color.Silver;
            grdMain.DisplayLayout.Override.RowAppearance = appearanceRow;
            grdMain.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            grdMain.DisplayLayout.Override.SelectTypeRow = SelectType.Single;
            appearanceTemplateAddRow.BackColor = SystemColors.ControlLight;
            grdMain.DisplayLayout.Override.TemplateAddRowAppearance = appearanceTemplateAddRow;
            grdMain.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            grdMain.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            grdMain.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            grdMain.Size = new Size(948, 224);
            // 
            // gridFilterPanel
            // 
            gridFilterPanel.CbxHideDeactivatedText = "Hide archived";
            gridFilterPanel.CbxHideDeactivatedVisible = true;
            gridFilterPanel.Size = new Size(828, 47);
            // 
            // panelButtonsMiddle
            // 
            panelButtonsMiddle.Location = new Point(828, 0);
            // 
            // btnClone
            // 
            btnClone.Visible = false;
            // 
            // panelFilterPanel
            // 
            panelFilterPanel.Size = new Size(828, 47);
            // 
            // panelContainer
            // 
            panelContainer.Size = new Size(948, 630);
            // 
            // detailControl
            // 
            detailControl.Dock = DockStyle.Fill;
            detailControl.Location = new Point(0, 0);
            detailControl.Name = "detailControl";
            detailControl.Size = new Size(828, 357);
            detailControl.TabIndex = 0;
            // 
            // btnExportDetail
            // 
            btnExportDetail.Location = new Point(14, 176);
            btnExportDetail.Name = "btnExportDetail";
            btnExportDetail.Size = new Size(93, 23);
            btnExportDetail.TabIndex = 22;
            btnExportDetail.Text = "Export detail";
            btnExportDetail.Click += new EventHandler(btnExportDetail_Click);
            // 
            // DBGenStatusHistoryControl
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Name = "DBGenStatusHistoryControl";
            Size = new Size(948, 630);
            ((ISupportInitialize)bindingSource).EndInit();
            pnlButtons.ResumeLayout(false);
            ((ISupportInitialize)splitContainerMain).EndInit();
            splitContainerMain.ResumeLayout(false);
            panelDetail.ResumeLayout(false);
            ((ISupportInitialize)grdMain).EndInit();
            panelButtonsMiddle.ResumeLayout(false);
            panelFilterPanel.ResumeLayout(false);
            panelContainer.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
