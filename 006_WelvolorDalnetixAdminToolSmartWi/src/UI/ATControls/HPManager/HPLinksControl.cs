/*
 * Runs an admin screen that lists homepage link records in a top grid and edits the selected one
 * in a two-tab detail area: one tab for the link, one for its receivers. rebindLists loads link
 * types and reports once and shares them with the grid's hidden lookup combos and the detail
 * control. It also fills the receivers lists and reloads the grid with links that pass the filter
 * panel's date range. Clone and Save go through extractData and the base class's request methods.
 */
#region Imports

using Welvolor.Dalnetix.AdminTool.VO.ReportManagement;

using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;

using Welvolor.Dalnetix.AdminTool.VO;

using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.HPManager;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using System.Linq;
#endregion

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.HPManager
{
    public class HPLinksControl : TopGridBottomDetailControlRPE
    {
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl tabControl;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl linkTabPage;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl recieversTabPage;
        private HPLinkDetailControl detailControl;
        private HPLinkRecieversControl receiversControl;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbLinkTypes;
        private System.Windows.Forms.BindingSource bindingSourceLinkTypes;
        private System.Windows.Forms.BindingSource bindingSourceReports;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbReports;


        public HPLinksControl()
        {
            InitializeComponent();
        }

        protected override string ControlName => "Homepage Links";

        protected override void rebindLists()
        {
            var types = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.HP_LINK_TYPE, true);
            bindingSourceLinkTypes.DataSource = types;
            var reports = ReportFacade.ListReports(true);
            bindingSourceReports.DataSource = reports;



            //Recievers
            receiversControl.RebindLists(ATCommonFacade.GetUsers(), ATCommonFacade.ListOrgUnits(false, ATOrgUnitVO.OUType.NONE), 
                CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.PERSON, true));

            // The same type and report lists back the grid combos, so names shown in the grid and
            // in the detail dropdowns come from one load.
            detailControl.ReBindLists(types, reports);
            
             // IsValid receives the filter panel's From and To dates; links it rejects are left
             // out of the grid.
             bindingSource.DataSource = HPManagerFacade.ListLinks(true).Where(l => l.IsValid(gridFilterPanel.DateFrom, gridFilterPanel.DateTo)).ToList();
        }

        protected override void toggleControls()
        {
            base.toggleControls();
            // Both detail controls are disabled only in Detail mode and enabled in every other
            // mode.
            detailControl.Enabled = DetailMode != ControlDetailMode.Detail;
            receiversControl.Enabled = DetailMode != ControlDetailMode.Detail;
        }

        protected override BEVO LoadDetail(BEVO vo)
        {
            return HPManagerFacade.GetLinkForDetail(vo.Id, gridFilterPanel.CbxApplyRpeDataChecked);
        }

        protected override void Clone()
        {
            var clone = extractData(true);
            // Only the Id of the extracted object is used: the stored link is reloaded with the
            // current RPE flag, so the copy is based on that record rather than on the form alone.
            clone = HPManagerFacade.GetLinkForDetail(clone.Id, gridFilterPanel.CbxApplyRpeDataChecked);
            clone = (BEVO)clone.Clone(false);
            // A new grid row is added before the copy is shown and selected, so the clone appears
            // as a new entry.
            bindingSource.AddNew();
            populateForm(clone);
            SelectedObject = clone;
            CreateNewRequest(clone, null);
        }
        protected override void Save()
        {
            extractData(false);
            SaveRequest(false);
        }

        protected override BEVO extractData(bool pOverrideValidation)
        {
            return detailControl.extractData(pOverrideValidation);
        }

        protected override void populateForm(BEVO vo)
        {
            // Both tabs are filled from one HPLinkVO; the cast throws if another BEVO type is
            // passed.
            detailControl.populateForm((HPLinkVO)vo);
            receiversControl.populateForm((HPLinkVO)vo);
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// TypeId and ReportId cells are edited through the hidden combos, which show Name for the
        /// stored Id; the grid sorts first by TypeId and then by Sorder.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("HPLinkVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdNameColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdUrlColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Url");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdTypeIdColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeId", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, true);
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdIconColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Icon");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdPublishedColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Published");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAuthorColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Author");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdSubmitterColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Submitter");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdDateValidFromColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdDateValidToColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdSorderColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder", -1, null, 1, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdReportIdColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAutoLogonColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AutoLogon");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdLocalizedNamesColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocalizedNames");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdLocalizationsColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Localizations");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdUsersColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Users");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdOrgUnitsColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnits");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdPersonTypesColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonTypes");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdIdColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TypeVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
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
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ReportVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RSSetting");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Format");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SOrderInParent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportTypeKey");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XmlFormat");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XmlDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportUrl");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RSReportPath");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentationPath");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MimeType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupAssignmentCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Data");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DescInfo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportTypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RSSettingName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSubreport");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UseFormat");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("State");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.linkTabPage = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.detailControl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.HPManager.HPLinkDetailControl();
            this.recieversTabPage = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.receiversControl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.HPManager.HPLinkRecieversControl();
            this.cmbLinkTypes = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceLinkTypes = new System.Windows.Forms.BindingSource(this.components);
            this.cmbReports = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceReports = new System.Windows.Forms.BindingSource(this.components);
            this.tabControl = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
            this.splitContainerMain.SuspendLayout();
            this.panelDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
            this.panelButtonsMiddle.SuspendLayout();
            this.panelFilterPanel.SuspendLayout();
            this.panelContainer.SuspendLayout();
            this.linkTabPage.SuspendLayout();
            this.recieversTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLinkTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceLinkTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
            this.tabControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.HPManager.HPLinkVO);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(520, 0);
            this.pnlButtons.Size = new System.Drawing.Size(120, 386);
            // 
            // splitContainerMain
            // 
            this.splitContainerMain.Size = new System.Drawing.Size(640, 680);
            this.splitContainerMain.SplitterDistance = 292;
            // 
            // panelDetail
            // 
            this.panelDetail.Controls.Add(this.tabControl);
            this.panelDetail.Size = new System.Drawing.Size(520, 386);
            // 
            // grdMain
            // 
            this.grdMain.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance34.BackColor = System.Drawing.SystemColors.Window;
            appearance34.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdMain.DisplayLayout.Appearance = appearance34;
            this.grdMain.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            grdNameColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            grdNameColumn.Header.VisiblePosition = 0;
            grdNameColumn.Width = 53;
            grdUrlColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            grdUrlColumn.Header.VisiblePosition = 2;
            grdUrlColumn.Width = 79;
            grdTypeIdColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            grdTypeIdColumn.EditorControl = this.cmbLinkTypes;
            grdTypeIdColumn.Header.Caption = "Type";
            grdTypeIdColumn.Header.VisiblePosition = 1;
            grdTypeIdColumn.Width = 65;
            grdIconColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            grdIconColumn.Header.VisiblePosition = 3;
            grdIconColumn.Hidden = true;
            grdIconColumn.Width = 39;
            grdPublishedColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            grdPublishedColumn.Header.VisiblePosition = 5;
            grdPublishedColumn.Width = 85;
            grdAuthorColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            grdAuthorColumn.Header.VisiblePosition = 11;
            grdAuthorColumn.Width = 82;
            grdSubmitterColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            grdSubmitterColumn.Header.VisiblePosition = 7;
            grdSubmitterColumn.Hidden = true;
            grdSubmitterColumn.Width = 79;
            grdDateValidFromColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            grdDateValidFromColumn.Format = "d.M.yyyy";
            grdDateValidFromColumn.Header.Caption = "Valid From";
            grdDateValidFromColumn.Header.VisiblePosition = 8;
            grdDateValidFromColumn.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            grdDateValidFromColumn.Width = 108;
            grdDateValidToColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            grdDateValidToColumn.Format = "d.M.yyyy";
            grdDateValidToColumn.Header.Caption = "Valid To";
            grdDateValidToColumn.Header.VisiblePosition = 9;
            grdDateValidToColumn.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            grdDateValidToColumn.Width = 87;
            grdSorderColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            grdSorderColumn.Header.Caption = "Order";
            grdSorderColumn.Header.VisiblePosition = 6;
            grdSorderColumn.Width = 60;
            grdReportIdColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            grdReportIdColumn.EditorControl = this.cmbReports;
            grdReportIdColumn.Header.Caption = "Report";
            grdReportIdColumn.Header.VisiblePosition = 4;
            grdReportIdColumn.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            grdReportIdColumn.Width = 69;
            grdAutoLogonColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            grdAutoLogonColumn.Header.VisiblePosition = 10;
            grdAutoLogonColumn.Hidden = true;
            grdAutoLogonColumn.Width = 54;
            grdLocalizedNamesColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            grdLocalizedNamesColumn.Header.VisiblePosition = 12;
            grdLocalizedNamesColumn.Hidden = true;
            grdLocalizedNamesColumn.Width = 76;
            grdLocalizationsColumn.Header.VisiblePosition = 13;
            grdUsersColumn.Header.VisiblePosition = 15;
            grdOrgUnitsColumn.Header.VisiblePosition = 16;
            grdPersonTypesColumn.Header.VisiblePosition = 17;
            grdIdColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            grdIdColumn.Header.VisiblePosition = 14;
            grdIdColumn.Hidden = true;
            grdIdColumn.Width = 110;
            ultraGridBand1.Columns.AddRange(new object[] {
            grdNameColumn,
            grdUrlColumn,
            grdTypeIdColumn,
            grdIconColumn,
            grdPublishedColumn,
            grdAuthorColumn,
            grdSubmitterColumn,
            grdDateValidFromColumn,
            grdDateValidToColumn,
            grdSorderColumn,
            grdReportIdColumn,
            grdAutoLogonColumn,
            grdLocalizedNamesColumn,
            grdLocalizationsColumn,
            grdUsersColumn,
            grdOrgUnitsColumn,
            grdPersonTypesColumn,
            grdIdColumn});
            this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdMain.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.MaxBandDepth = 1;
            this.grdMain.DisplayLayout.MaxColScrollRegions = 1;
            this.grdMain.DisplayLayout.MaxRowScrollRegions = 1;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            appearance35.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdMain.DisplayLayout.Override.ActiveCellAppearance = appearance35;
            appearance36.BackColor = System.Drawing.SystemColors.Highlight;
            appearance36.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdMain.DisplayLayout.Override.ActiveRowAppearance = appearance36;
            this.grdMain.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.grdMain.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdMain.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.CardAreaAppearance = appearance37;
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdMain.DisplayLayout.Override.CellAppearance = appearance38;
            this.grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdMain.DisplayLayout.Override.CellPadding = 0;
            appearance39.BackColor = System.Drawing.SystemColors.Control;
            appearance39.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance39.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance39.BorderColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.GroupByRowAppearance = appearance39;
            appearance40.TextHAlignAsString = "Left";
            this.grdMain.DisplayLayout.Override.HeaderAppearance = appearance40;
            this.grdMain.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.grdMain.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance41.BackColor = System.Drawing.SystemColors.Window;
            appearance41.BorderColor = System.Drawing.Color.Silver;
            this.grdMain.DisplayLayout.Override.RowAppearance = appearance41;
            this.grdMain.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance42.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdMain.DisplayLayout.Override.TemplateAddRowAppearance = appearance42;
            this.grdMain.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdMain.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdMain.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.grdMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdMain.Size = new System.Drawing.Size(640, 245);
            // 
            // gridFilterPanel
            // 
            this.gridFilterPanel.FilterDateVisible = true;
            this.gridFilterPanel.Size = new System.Drawing.Size(520, 47);
            // 
            // panelButtonsMiddle
            // 
            this.panelButtonsMiddle.Location = new System.Drawing.Point(520, 0);
            // 
            // panelFilterPanel
            // 
            this.panelFilterPanel.Size = new System.Drawing.Size(520, 47);
            // 
            // panelContainer
            // 
            this.panelContainer.Size = new System.Drawing.Size(640, 680);
            // 
            // linkTabPage
            // 
            this.linkTabPage.Controls.Add(this.detailControl);
            this.linkTabPage.Location = new System.Drawing.Point(1, 23);
            this.linkTabPage.Name = "linkTabPage";
            this.linkTabPage.Size = new System.Drawing.Size(516, 360);
            // 
            // detailControl
            // 
            this.detailControl.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.detailControl.CurrentRequest = null;
            this.detailControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.detailControl.Location = new System.Drawing.Point(0, 0);
            this.detailControl.Name = "detailControl";
            this.detailControl.Size = new System.Drawing.Size(516, 360);
            this.detailControl.TabIndex = 0;
            // 
            // recieversTabPage
            // 
            this.recieversTabPage.Controls.Add(this.receiversControl);
            this.recieversTabPage.Location = new System.Drawing.Point(-10000, -10000);
            this.recieversTabPage.Name = "recieversTabPage";
            this.recieversTabPage.Size = new System.Drawing.Size(636, 654);
            // 
            // receiversControl
            // 
            this.receiversControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.receiversControl.Location = new System.Drawing.Point(0, 0);
            this.receiversControl.Name = "receiversControl";
            this.receiversControl.Size = new System.Drawing.Size(636, 654);
            this.receiversControl.TabIndex = 0;
            // 
            // cmbLinkTypes
            // 
            this.cmbLinkTypes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbLinkTypes.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbLinkTypes.DataSource = this.bindingSourceLinkTypes;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbLinkTypes.DisplayLayout.Appearance = appearance23;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.Caption = "Link Type";
            ultraGridColumn1.Header.VisiblePosition = 1;
            ultraGridColumn1.Width = 200;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn5.Header.VisiblePosition = 5;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            this.cmbLinkTypes.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cmbLinkTypes.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbLinkTypes.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance24.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance24.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance24.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbLinkTypes.DisplayLayout.GroupByBox.Appearance = appearance24;
            appearance25.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbLinkTypes.DisplayLayout.GroupByBox.BandLabelAppearance = appearance25;
            this.cmbLinkTypes.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance26.BackColor2 = System.Drawing.SystemColors.Control;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance26.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbLinkTypes.DisplayLayout.GroupByBox.PromptAppearance = appearance26;
            this.cmbLinkTypes.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbLinkTypes.DisplayLayout.MaxRowScrollRegions = 1;
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            appearance27.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbLinkTypes.DisplayLayout.Override.ActiveCellAppearance = appearance27;
            appearance28.BackColor = System.Drawing.SystemColors.Highlight;
            appearance28.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbLinkTypes.DisplayLayout.Override.ActiveRowAppearance = appearance28;
            this.cmbLinkTypes.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbLinkTypes.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            this.cmbLinkTypes.DisplayLayout.Override.CardAreaAppearance = appearance29;
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbLinkTypes.DisplayLayout.Override.CellAppearance = appearance30;
            this.cmbLinkTypes.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbLinkTypes.DisplayLayout.Override.CellPadding = 0;
            appearance31.BackColor = System.Drawing.SystemColors.Control;
            appearance31.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance31.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance31.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbLinkTypes.DisplayLayout.Override.GroupByRowAppearance = appearance31;
            appearance32.TextHAlignAsString = "Left";
            this.cmbLinkTypes.DisplayLayout.Override.HeaderAppearance = appearance32;
            this.cmbLinkTypes.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.cmbLinkTypes.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance33.BackColor = System.Drawing.SystemColors.Window;
            appearance33.BorderColor = System.Drawing.Color.Silver;
            this.cmbLinkTypes.DisplayLayout.Override.RowAppearance = appearance33;
            this.cmbLinkTypes.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance44.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbLinkTypes.DisplayLayout.Override.TemplateAddRowAppearance = appearance44;
            this.cmbLinkTypes.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbLinkTypes.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbLinkTypes.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbLinkTypes.DisplayMember = "Name";
            this.cmbLinkTypes.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbLinkTypes.Location = new System.Drawing.Point(537, 275);
            this.cmbLinkTypes.Name = "cmbLinkTypes";
            this.cmbLinkTypes.Size = new System.Drawing.Size(100, 22);
            this.cmbLinkTypes.TabIndex = 2;
            this.cmbLinkTypes.ValueMember = "Id";
            this.cmbLinkTypes.Visible = false;
            // 
            // bindingSourceLinkTypes
            // 
            this.bindingSourceLinkTypes.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO);
            // 
            // cmbReports
            // 
            this.cmbReports.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbReports.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbReports.DataSource = this.bindingSourceReports;
            appearance45.BackColor = System.Drawing.SystemColors.Window;
            appearance45.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbReports.DisplayLayout.Appearance = appearance45;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn8.Header.VisiblePosition = 3;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn9.Header.VisiblePosition = 5;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn10.Header.VisiblePosition = 6;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn11.Header.VisiblePosition = 7;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn12.Header.VisiblePosition = 4;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.Header.Caption = "Link Type";
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn13.Width = 200;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn14.Header.VisiblePosition = 8;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn15.Header.VisiblePosition = 9;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn16.Header.VisiblePosition = 10;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn17.Header.VisiblePosition = 11;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn18.Header.VisiblePosition = 12;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn19.Header.VisiblePosition = 13;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn20.Header.VisiblePosition = 14;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn21.Header.VisiblePosition = 15;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn22.Header.VisiblePosition = 16;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn23.Header.VisiblePosition = 17;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn24.Header.VisiblePosition = 18;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn25.Header.VisiblePosition = 19;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn26.Header.VisiblePosition = 20;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn27.Header.VisiblePosition = 21;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn28.Header.VisiblePosition = 0;
            ultraGridColumn28.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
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
            ultraGridColumn28});
            this.cmbReports.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.cmbReports.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbReports.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance46.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance46.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance46.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbReports.DisplayLayout.GroupByBox.Appearance = appearance46;
            appearance47.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbReports.DisplayLayout.GroupByBox.BandLabelAppearance = appearance47;
            this.cmbReports.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance48.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance48.BackColor2 = System.Drawing.SystemColors.Control;
            appearance48.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance48.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbReports.DisplayLayout.GroupByBox.PromptAppearance = appearance48;
            this.cmbReports.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbReports.DisplayLayout.MaxRowScrollRegions = 1;
            appearance49.BackColor = System.Drawing.SystemColors.Window;
            appearance49.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbReports.DisplayLayout.Override.ActiveCellAppearance = appearance49;
            appearance50.BackColor = System.Drawing.SystemColors.Highlight;
            appearance50.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbReports.DisplayLayout.Override.ActiveRowAppearance = appearance50;
            this.cmbReports.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbReports.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance51.BackColor = System.Drawing.SystemColors.Window;
            this.cmbReports.DisplayLayout.Override.CardAreaAppearance = appearance51;
            appearance52.BorderColor = System.Drawing.Color.Silver;
            appearance52.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbReports.DisplayLayout.Override.CellAppearance = appearance52;
            this.cmbReports.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbReports.DisplayLayout.Override.CellPadding = 0;
            appearance53.BackColor = System.Drawing.SystemColors.Control;
            appearance53.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance53.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance53.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance53.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbReports.DisplayLayout.Override.GroupByRowAppearance = appearance53;
            appearance54.TextHAlignAsString = "Left";
            this.cmbReports.DisplayLayout.Override.HeaderAppearance = appearance54;
            this.cmbReports.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.cmbReports.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance55.BackColor = System.Drawing.SystemColors.Window;
            appearance55.BorderColor = System.Drawing.Color.Silver;
            this.cmbReports.DisplayLayout.Override.RowAppearance = appearance55;
            this.cmbReports.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance56.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbReports.DisplayLayout.Override.TemplateAddRowAppearance = appearance56;
            this.cmbReports.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbReports.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbReports.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbReports.DisplayMember = "Name";
            this.cmbReports.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbReports.Location = new System.Drawing.Point(431, 275);
            this.cmbReports.Name = "cmbReports";
            this.cmbReports.Size = new System.Drawing.Size(100, 22);
            this.cmbReports.TabIndex = 3;
            this.cmbReports.ValueMember = "Id";
            this.cmbReports.Visible = false;
            // 
            // bindingSourceReports
            // 
            this.bindingSourceReports.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.ReportManagement.ReportVO);
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tabControl.Controls.Add(this.linkTabPage);
            this.tabControl.Controls.Add(this.recieversTabPage);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(0, 0);
            this.tabControl.Name = "tabControl";
            this.tabControl.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tabControl.Size = new System.Drawing.Size(520, 386);
            this.tabControl.TabIndex = 0;
            ultraTab1.TabPage = this.linkTabPage;
            ultraTab1.Text = "&Link";
            ultraTab2.TabPage = this.recieversTabPage;
            ultraTab2.Text = "&Recievers";
            this.tabControl.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(516, 360);
            // 
            // HPLinksControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cmbLinkTypes);
            this.Controls.Add(this.cmbReports);
            this.Name = "HPLinksControl";
            this.Size = new System.Drawing.Size(640, 680);
            this.Controls.SetChildIndex(this.panelContainer, 0);
            this.Controls.SetChildIndex(this.cmbReports, 0);
            this.Controls.SetChildIndex(this.cmbLinkTypes, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
            this.splitContainerMain.ResumeLayout(false);
            this.panelDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
            this.panelButtonsMiddle.ResumeLayout(false);
            this.panelFilterPanel.ResumeLayout(false);
            this.panelContainer.ResumeLayout(false);
            this.linkTabPage.ResumeLayout(false);
            this.recieversTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbLinkTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceLinkTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
