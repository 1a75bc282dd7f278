using System.Collections.Generic;
using System.Linq;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Admin
{
    /// <summary>
    /// Lists the management script packages of a sync client and creates new ones.
    /// </summary>
    public class ManagementPackagesForm : ATForm
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource bindingSourceDataCheckRunItems;
        private System.Windows.Forms.BindingSource bindingSourceDataCheckRuns;
        private System.Windows.Forms.BindingSource bindingSourceReportUser;
        private System.Windows.Forms.BindingSource bindingSourceUser;
        private System.Windows.Forms.BindingSource bindingSourcePackageItems;
        private System.Windows.Forms.BindingSource bindingSource1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private UltraButton btnRefresh;
        private UltraCombo cmbUser;
        private UltraGrid ultraGridReportUser;
        private UltraButton ultraButton1;

        /// <summary>
        /// Selected sync client from the toolbar combo, or null when none.
        /// </summary>
        public global::Welvolor.Dalnetix.AdminTool.VO.Sync.SyncClientVO SelectedUser
        {
            get
            {
                if (cmbUser != null && cmbUser.SelectedRow != null)
                    return cmbUser.SelectedRow.ListObject as global::Welvolor.Dalnetix.AdminTool.VO.Sync.SyncClientVO;
                return null;
            }
        }



        /// <summary>
        /// Initializes a new instance of the ManagementPackagesForm class.
        /// </summary>
        public ManagementPackagesForm()
        {
            InitializeComponent();
            bindingSourceUser.DataSource = global::Welvolor.Dalnetix.AdminTool.BLProxy.SyncAdminFacade.ListClients();
            }

        private void btnRefresh_Click(object sender, System.EventArgs e)
        {
            refreshPackeges();
        }

        private void bindingSourceReportUser_CurrentChanged(object sender, System.EventArgs e)
        {

        }

        private void ultraButton1_Click(object sender, System.EventArgs e)
        {
            string[] scripts = new string[1];
            var dialog = new global::Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common.TextDialogForm();
            if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            scripts[0] = dialog.ValueText;
            else
                return;

            var dialog2 = new global::Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common.UserPickerTreeForm(false, null);
            if (dialog2.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                var clientList = global::Welvolor.Dalnetix.AdminTool.BLProxy.SyncAdminFacade.ListClients();
                int bba = 1;
                foreach (var user in dialog2.SelectedItems)
                   foreach (var cl in clientList.Where(c=>c.UserId==user.Id))
                    global::Welvolor.Dalnetix.AdminTool.BLProxy.SyncAdminFacade.CreatePackageFromPrepared_MANAGEMENT_Package(cl.Id, bba, dialog.ValueTypePackage, scripts);
            }
            refreshPackeges();

        }


        private void cmbUser_ValueChanged(object sender, System.EventArgs e)
        {
            refreshPackeges();
        }

        private void refreshPackeges()
        {
            if (SelectedUser != null)
            {
                var plist = new List<global::Welvolor.Dalnetix.AdminTool.VO.Sync.SyncPackageManagementVO>();
                foreach (var package in global::Welvolor.Dalnetix.AdminTool.BLProxy.SyncAdminFacade.ListPackagesSkriptManagement_pkg(SelectedUser.Id))
                {
                    var part = global::Welvolor.Dalnetix.AdminTool.BLProxy.SyncAdminFacade.GetPackagePartsList(package.Id).FirstOrDefault();
                    var bb = global::Welvolor.Helper.Compression.ZipHelper.Decompress(part.Script);
                    part.ScriptText = System.Text.Encoding.UTF8.GetString(bb);

                    plist.Add(new global::Welvolor.Dalnetix.AdminTool.VO.Sync.SyncPackageManagementVO()
                    {
                        Id = package.Id,
                        Status = package.Status,
                        Size = package.Size,
                        DownloadIp = part.DownloadIp,
                        Script = part.Script,
                        ScriptText = part.ScriptText,
                        RecordCount = package.RecordCount,
                        Created = package.Created,
                        Generated = package.Generated,
                        Downloaded = package.Downloaded,
                        Confirmed = package.Confirmed,
                        Type = package.Type,
                        SequenceNo = package.SequenceNo,
                    });
                }
                bindingSourceReportUser.DataSource = plist;
            }
        }

        private void ultraGridReportUser_ClickCell(object sender, ClickCellEventArgs e)
        {
            var cell = e.Cell;
            if (cell.Column.ToString() != "ScriptText")
                return;

            var package = cell.Row.ListObject as global::Welvolor.Dalnetix.AdminTool.VO.Sync.SyncPackageManagementVO;
            using (var scriptForm = new global::Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common.ScriptForm())
            {
                scriptForm.Script = package.ScriptText;
                scriptForm.ShowDialog();
            }
        }

        /// <summary>
        /// Dispose of any used resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("SyncClientVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnitName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Position");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FullName", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Login");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnableSync");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastSyncExecutedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastSyncConfirmedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SyncMethod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastPackageGenerated");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastPackageConfirmed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WaitingSyncPackageCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastPackageSeqNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChunkSize");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MacAddress");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DiskSerialNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnableDownload");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesDataEnableSync");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesDataEnableDownload");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesDataLastGenerated");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesDataLastConfirmed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SyncFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SyncTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SyncProfileId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesDataSyncFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Flag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PARAM_FROM_DATE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddDate2");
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
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("SyncPackageManagementVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Status");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecordCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Size");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DBVersion");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Created");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Generated");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Downloaded");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Confirmed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SequenceNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SyncClientId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Stats");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MaxProcessedId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BackupComplete");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MAX_LASTCHANGE_PROCESSED_9505");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DATE_REQUESTED_9505");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REQUESTEDHOST_9505");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Script");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScriptText", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DownloadIp");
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
            this.cmbUser = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceUser = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceDataCheckRunItems = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceDataCheckRuns = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceReportUser = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourcePackageItems = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.btnRefresh = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.ultraGridReportUser = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDataCheckRunItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDataCheckRuns)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceReportUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePackageItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGridReportUser)).BeginInit();
            this.SuspendLayout();
            // 
            // cmbUser
            // 
            this.cmbUser.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cmbUser.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceUser, "FullName", true));
            this.cmbUser.DataSource = this.bindingSourceUser;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbUser.DisplayLayout.Appearance = appearance1;
            ultraGridColumn27.Header.Caption = "Client Id";
            ultraGridColumn27.Header.VisiblePosition = 5;
            ultraGridColumn28.Header.VisiblePosition = 0;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 1;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 2;
            ultraGridColumn31.Header.VisiblePosition = 3;
            ultraGridColumn32.Header.VisiblePosition = 6;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 7;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 8;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 9;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 10;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 11;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 12;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 13;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 14;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 15;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 16;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 17;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 18;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 19;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 20;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 21;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 22;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 23;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 24;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 25;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 26;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 27;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 28;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.Caption = "Add Date";
            ultraGridColumn55.Header.VisiblePosition = 4;
            ultraGridBand1.Columns.AddRange(new object[] {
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
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55});
            this.cmbUser.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbUser.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbUser.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbUser.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbUser.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.cmbUser.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbUser.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.cmbUser.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbUser.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbUser.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbUser.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.cmbUser.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbUser.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.cmbUser.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbUser.DisplayLayout.Override.CellAppearance = appearance8;
            this.cmbUser.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbUser.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbUser.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.cmbUser.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.cmbUser.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbUser.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.cmbUser.DisplayLayout.Override.RowAppearance = appearance11;
            this.cmbUser.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbUser.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.cmbUser.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbUser.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbUser.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbUser.DisplayMember = "FullName";
            this.cmbUser.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbUser.Location = new System.Drawing.Point(12, 13);
            this.cmbUser.Name = "cmbUser";
            this.cmbUser.Size = new System.Drawing.Size(327, 29);
            this.cmbUser.TabIndex = 7;
            this.cmbUser.ValueMember = "Id";
            this.cmbUser.ValueChanged += new System.EventHandler(this.cmbUser_ValueChanged);
            // 
            // bindingSourceUser
            // 
            this.bindingSourceUser.DataSource = typeof(global::Welvolor.Dalnetix.AdminTool.VO.Sync.SyncClientVO);
            // 
            // bindingSourceDataCheckRunItems
            // 
            this.bindingSourceDataCheckRunItems.DataSource = typeof(global::Welvolor.Dalnetix.AdminTool.VO.DataCheck.DataCheckRunItemDto);
            // 
            // bindingSourceDataCheckRuns
            // 
            this.bindingSourceDataCheckRuns.DataSource = typeof(global::Welvolor.Dalnetix.AdminTool.VO.DataCheck.DataCheckRunDto);
            // 
            // bindingSourceReportUser
            // 
            this.bindingSourceReportUser.DataSource = typeof(global::Welvolor.Dalnetix.AdminTool.VO.Sync.SyncPackageManagementVO);
            this.bindingSourceReportUser.CurrentChanged += new System.EventHandler(this.bindingSourceReportUser_CurrentChanged);
            // 
            // bindingSourcePackageItems
            // 
            this.bindingSourcePackageItems.DataSource = typeof(global::Welvolor.Dalnetix.AdminTool.VO.Sync.SyncPackageDataPartVO);
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataSource = typeof(global::Welvolor.Dalnetix.AdminTool.VO.DataCheck.DataCheckRunItemDto);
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
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            this.splitContainer1.Panel2Collapsed = true;
            this.splitContainer1.Size = new System.Drawing.Size(1178, 557);
            this.splitContainer1.SplitterDistance = 284;
            this.splitContainer1.TabIndex = 1;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer2.IsSplitterFixed = true;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.cmbUser);
            this.splitContainer2.Panel1.Controls.Add(this.btnRefresh);
            this.splitContainer2.Panel1.Controls.Add(this.ultraButton1);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.ultraGridReportUser);
            this.splitContainer2.Size = new System.Drawing.Size(1178, 557);
            this.splitContainer2.SplitterDistance = 44;
            this.splitContainer2.TabIndex = 7;
            // 
            // btnRefresh
            // 
            this.btnRefresh.Location = new System.Drawing.Point(345, 12);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(89, 23);
            this.btnRefresh.TabIndex = 6;
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // ultraButton1
            // 
            this.ultraButton1.Location = new System.Drawing.Point(458, 12);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(87, 23);
            this.ultraButton1.TabIndex = 7;
            this.ultraButton1.Text = "Add package";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // ultraGridReportUser
            // 
            this.ultraGridReportUser.DataSource = this.bindingSourceReportUser;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGridReportUser.DisplayLayout.Appearance = appearance13;
            this.ultraGridReportUser.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn56.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn56.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn56.Header.VisiblePosition = 0;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn56.Width = 178;
            ultraGridColumn57.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn57.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn57.Header.VisiblePosition = 2;
            ultraGridColumn57.Width = 129;
            ultraGridColumn58.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn58.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn58.Header.Caption = "Record Count";
            ultraGridColumn58.Header.VisiblePosition = 3;
            ultraGridColumn58.Width = 154;
            ultraGridColumn59.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn59.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn59.Header.VisiblePosition = 4;
            ultraGridColumn59.Width = 88;
            ultraGridColumn60.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn60.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn60.Header.VisiblePosition = 5;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn60.Width = 79;
            ultraGridColumn61.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn61.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn61.Format = "d.M.yyyy H:mm:ss";
            ultraGridColumn61.Header.VisiblePosition = 6;
            ultraGridColumn61.Width = 109;
            ultraGridColumn62.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn62.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn62.Format = "d.M.yyyy H:mm:ss";
            ultraGridColumn62.Header.VisiblePosition = 7;
            ultraGridColumn62.Width = 113;
            ultraGridColumn63.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn63.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn63.Formula = "d.M.yyyy H:mm:ss";
            ultraGridColumn63.Header.VisiblePosition = 8;
            ultraGridColumn63.Width = 120;
            ultraGridColumn64.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn64.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn64.Format = "d.M.yyyy H:mm:ss";
            ultraGridColumn64.Header.VisiblePosition = 9;
            ultraGridColumn64.Width = 102;
            ultraGridColumn65.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn65.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn65.Header.Caption = "Sequence No";
            ultraGridColumn65.Header.VisiblePosition = 10;
            ultraGridColumn65.Width = 110;
            ultraGridColumn66.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn66.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn66.EditorComponent = this.cmbUser;
            ultraGridColumn66.Header.Caption = "User";
            ultraGridColumn66.Header.VisiblePosition = 1;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn66.Width = 228;
            ultraGridColumn67.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn67.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn67.Header.VisiblePosition = 11;
            ultraGridColumn67.Width = 59;
            ultraGridColumn68.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn68.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn68.Header.VisiblePosition = 12;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn68.Width = 82;
            ultraGridColumn69.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn69.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn69.Header.VisiblePosition = 13;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn69.Width = 107;
            ultraGridColumn70.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn70.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn70.Header.VisiblePosition = 14;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn70.Width = 115;
            ultraGridColumn71.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn71.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn71.Header.VisiblePosition = 15;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn71.Width = 259;
            ultraGridColumn72.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn72.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn72.Format = "d.M.yyyy H:mm:ss";
            ultraGridColumn72.Header.Caption = "Date Requested";
            ultraGridColumn72.Header.VisiblePosition = 16;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn72.Width = 198;
            ultraGridColumn73.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn73.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn73.Header.VisiblePosition = 17;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn73.Width = 148;
            ultraGridColumn74.Header.VisiblePosition = 18;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn74.Width = 54;
            ultraGridColumn75.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn75.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn75.Header.Caption = "Script";
            ultraGridColumn75.Header.VisiblePosition = 19;
            ultraGridColumn75.Width = 96;
            ultraGridColumn76.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn76.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn76.Header.Caption = "Download Ip";
            ultraGridColumn76.Header.VisiblePosition = 20;
            ultraGridColumn76.Width = 96;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76});
            this.ultraGridReportUser.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.ultraGridReportUser.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGridReportUser.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance16.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance16.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance16.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGridReportUser.DisplayLayout.GroupByBox.Appearance = appearance16;
            appearance17.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGridReportUser.DisplayLayout.GroupByBox.BandLabelAppearance = appearance17;
            this.ultraGridReportUser.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance18.BackColor2 = System.Drawing.SystemColors.Control;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance18.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGridReportUser.DisplayLayout.GroupByBox.PromptAppearance = appearance18;
            this.ultraGridReportUser.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGridReportUser.DisplayLayout.MaxRowScrollRegions = 1;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            appearance19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGridReportUser.DisplayLayout.Override.ActiveCellAppearance = appearance19;
            appearance20.BackColor = System.Drawing.SystemColors.Highlight;
            appearance20.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGridReportUser.DisplayLayout.Override.ActiveRowAppearance = appearance20;
            this.ultraGridReportUser.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ultraGridReportUser.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGridReportUser.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGridReportUser.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGridReportUser.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGridReportUser.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGridReportUser.DisplayLayout.Override.CardAreaAppearance = appearance21;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGridReportUser.DisplayLayout.Override.CellAppearance = appearance22;
            this.ultraGridReportUser.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGridReportUser.DisplayLayout.Override.CellPadding = 0;
            appearance23.BackColor = System.Drawing.SystemColors.Control;
            appearance23.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance23.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance23.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGridReportUser.DisplayLayout.Override.GroupByRowAppearance = appearance23;
            appearance24.TextHAlignAsString = "Left";
            this.ultraGridReportUser.DisplayLayout.Override.HeaderAppearance = appearance24;
            this.ultraGridReportUser.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGridReportUser.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            this.ultraGridReportUser.DisplayLayout.Override.RowAppearance = appearance25;
            this.ultraGridReportUser.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance26.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGridReportUser.DisplayLayout.Override.TemplateAddRowAppearance = appearance26;
            this.ultraGridReportUser.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Vertical;
            this.ultraGridReportUser.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGridReportUser.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGridReportUser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGridReportUser.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ultraGridReportUser.Location = new System.Drawing.Point(0, 0);
            this.ultraGridReportUser.Name = "ultraGridReportUser";
            this.ultraGridReportUser.Size = new System.Drawing.Size(1178, 509);
            this.ultraGridReportUser.TabIndex = 2;
            this.ultraGridReportUser.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.ultraGridReportUser_ClickCell);
            // 
            // ManagementPackagesForm
            // 
            this.ClientSize = new System.Drawing.Size(1178, 557);
            this.Controls.Add(this.splitContainer1);
            this.Name = "ManagementPackagesForm";
            ((System.ComponentModel.ISupportInitialize)(this.cmbUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDataCheckRunItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDataCheckRuns)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceReportUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePackageItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.PerformLayout();
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGridReportUser)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
