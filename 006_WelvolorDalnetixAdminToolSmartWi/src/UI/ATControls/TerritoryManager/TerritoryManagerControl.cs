/*
 * A grid-over-detail screen for configuration records (ATConfigVO), built on
 * TopGridBottomDetailControlRPE, with three detail tabs for the detail, definition and assignment
 * child controls. Setting SectionKey turns a "Configs.<category>.<type>" key into CfgKind and
 * CfgType and passes them to all three child controls. InitializeForm loads the lookup lists and
 * hands them out before base initialization, and rebindLists refills the grid from the filter
 * panel. Edits go through requests: Edit opens an update request, extractData gathers the child
 * controls' data, and Save extracts and then saves the request. The Sort button reorders org-unit
 * assignments across many configs, saving one request per changed assignment.
 */
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.Notification;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.TerritoryManager;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.TerritoryManager;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.OrgStructManager;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using Welvolor.Dalnetix.AdminTool.VO.RoleManagement;
using Welvolor.Dalnetix.AdminTool.VO.Periods;
using Welvolor.Dalnetix.AdminTool.Cache;
using Welvolor.Dalnetix.AdminTool.BLHelper;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TerritoryManager
{
    public class TerritoryManagerControl : TopGridBottomDetailControlRPE
    {
        /// <summary>
        /// Backing field for SectionKey; the setter compares against it so setting the same key
        /// again does nothing.
        /// </summary>
        private string sectionKey;


        #region Declarations

        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl tabControlDetail;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private SearchConfigDetailControl searchConfigDetailControl;
        private SearchConfigDefinitionControl searchConfigDefinitionControl;
        private Infragistics.Win.Misc.UltraButton btnSort;
        private ATBindingSource bindingSourcePeriods;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbPeriods;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private SearchConfigAssignmentControl searchConfigAssignmentControl1;

        #endregion


        #region Constructors

        public TerritoryManagerControl()
        {
            InitializeComponent();
        }

        #endregion


        #region Properties

        /// <summary>
        /// For "Configs.X.Y" the split gives ["Configs","X","Y"], and "X" is mapped by GetCfgKind.
        /// Only when that kind is TerritoryManager does "Y" become CfgType, and the key must then
        /// have a third segment. Otherwise CfgType keeps its previous value. A null, empty or
        /// non-"Configs." key is stored but changes nothing else.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string SectionKey
        {
            get { return sectionKey; }
            set
            {
                if (sectionKey == value)
                {
                    return;
                }
                sectionKey = value;
                if (string.IsNullOrEmpty(sectionKey))
                {
                    return;
                }
                if (!sectionKey.StartsWith("Configs."))
                {
                    return;
                }
                var s = sectionKey.Split('.');
                string cateogory = s[1];
                CfgKind = ATConfigVO.GetCfgKind(cateogory);
                if (CfgKind == ATConfigVO.CfgKind.TerritoryManager)
                {
                    CfgType = s[2];
                }
                searchConfigDetailControl.CfgKind = CfgKind;
                searchConfigDetailControl.CfgType = CfgType;
                searchConfigDetailControl.ReBindLists();

                searchConfigDefinitionControl.CfgKind = CfgKind;
                searchConfigDefinitionControl.CfgType = CfgType;

                searchConfigAssignmentControl1.CfgKind = CfgKind;
                searchConfigAssignmentControl1.CfgType = CfgType;
                // The group and user change handlers are attached here, so they only run after a
                // "Configs." key has been applied.
                searchConfigAssignmentControl1.GroupsChanged += new SearchConfigAssignmentControl.GroupsChangedHandler(searchConfigAssignmentControl1_GroupsChanged);
                searchConfigAssignmentControl1.UsersChanged += new SearchConfigAssignmentControl.UsersChangedHandler(searchConfigAssignmentControl1_UsersChanged);

            }
        }

        /// <summary>
        /// Tooltips are refreshed on user changes only for the TerritoryManager kind.
        /// </summary>
        void searchConfigAssignmentControl1_UsersChanged(object sender, SearchConfigAssignmentControl.UsersChangedArgs args)
        {
            if (CfgKind == ATConfigVO.CfgKind.TerritoryManager)
            {
                ToggleToolTips(args.Config);
            }
        }

        /// <summary>
        /// A null config returns without touching either tooltip. If any user or user group is
        /// assigned, both texts are set; otherwise null is passed to both child controls.
        /// </summary>
        void ToggleToolTips(ATConfigVO cfg)
        {
            var editTt = (string)null;
            var designTt = (string)null;
            if (cfg == null) return;
            if (cfg.Users.Count > 0 || cfg.UserGroups.Count > 0)
            {
                editTt = "config can be override by user save action";
                designTt = "user can see only fields that has rights for";
            }
            searchConfigDetailControl.ToggleToolTip(editTt);
            searchConfigDefinitionControl.ToggleToolTip(designTt);
        }

        /// <summary>
        /// Any assigned group makes the detail control read-only. Nothing in this handler sets it
        /// back to false when groups are removed.
        /// </summary>
        void searchConfigAssignmentControl1_GroupsChanged(object sender, SearchConfigAssignmentControl.GroupsEventArgs args)
        {
            if (CfgKind == ATConfigVO.CfgKind.TerritoryManager)
            {
                if (args.Config.UserGroups.Count > 0)
                {
                    searchConfigDetailControl.IsCfgReadOnly = true;
                }

                ToggleToolTips(args.Config);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ATConfigVO.CfgKind CfgKind { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string CfgType { get; set; }

        /// <summary>
        /// The lookup lists below are filled once in InitializeForm and shared with the filter
        /// panel and the assignment control.
        /// </summary>
        private List<PeriodVO> Periods { get; set; }

        private List<OrgUnitVO> OrgUnits { get; set; }

        private List<User2VO> Users { get; set; }

        private List<ATGroupVO> Groups { get; set; }

        /// <summary>
        /// The list last loaded by rebindLists; it is also the grid's data source.
        /// </summary>
        private List<ATConfigVO> Configs { get; set; }

        #endregion


        #region MCForms overrided methods

        /// <summary>
        /// The lists and the detail-to-definition link are set before base.InitializeForm, so they
        /// are in place by the time base initialization runs.
        /// </summary>
        protected override void InitializeForm()
        {
            Periods = TerritoryManagerFacade.GetPeriods(true);
            OrgUnits = CacheManager.Instance.GetList<OrgUnitVO>(true);
            Users = UsrManagerFacade.ListUsers(true, true);
            Groups = RoleManagementFacade.GetGroupsForList(true, false);



            bindingSourcePeriods.DataSource = Periods;

            searchConfigDetailControl.DefinitionControl = searchConfigDefinitionControl;

            gridFilterPanel.Filter3DataSource = OrgUnits;

            searchConfigAssignmentControl1.OrgUnits = OrgUnits;
            searchConfigAssignmentControl1.Users = Users;
            searchConfigAssignmentControl1.Groups = Groups;

            base.InitializeForm();
        }

        protected override void rebindLists()
        {
            // Arguments come from the filter panel: the date range, the hide-deactivated checkbox
            // (passed in two argument positions), the selected org unit from Filter3, then the
            // current CfgKind and CfgType.
            Configs = TerritoryManagerFacade.GetConfigsForList(gridFilterPanel.DateFrom, gridFilterPanel.DateTo, gridFilterPanel.CbxHideDeactivatedChecked, gridFilterPanel.Filter3SelectedId, gridFilterPanel.CbxHideDeactivatedChecked, CfgKind, CfgType, true);

            bindingSource.DataSource = Configs;

            // The definition control rebinds its own lists after the grid source is replaced.
            searchConfigDefinitionControl.ReBindLists();
        }

        protected override void toggleControls()
        {
            base.toggleControls();

            searchConfigDetailControl.toggleControls(DetailMode);
            searchConfigDefinitionControl.toggleControls(DetailMode);
            searchConfigAssignmentControl1.toggleControls(DetailMode);
        }

        /// <summary>
        /// Shows or hides the tab area and the button panel together; LoadDetail calls it with
        /// true.
        /// </summary>
        private void toggleControlPanelVisibility(bool pVisible)
        {
            tabControlDetail.Visible = pVisible;
            pnlButtons.Visible = pVisible;
        }

        /// <summary>
        /// Rebuilds each item's Localisations from the flat ItemsLocalisation list by matching
        /// FieldKey to the item Key; for example, an item with Key "A" gets every entry whose
        /// FieldKey is "A". This happens before the child controls populate, and extractData
        /// reverses it.
        /// </summary>
        protected override void populateForm(BEVO vo)
        {
            foreach (ATConfigItemVO item in ((ATConfigVO)vo).Items)
            {
                item.Localisations.Clear();
                item.Localisations.AddRange(((ATConfigVO)vo).ItemsLocalisation.Where(x => x.FieldKey == item.Key));
            }

            searchConfigDefinitionControl.populateForm((ATConfigVO)vo);
            searchConfigDetailControl.populateForm((ATConfigVO)vo);
            searchConfigAssignmentControl1.PopulateForm((ATConfigVO)vo);
        }

        /// <summary>
        /// After base.New creates SelectedObject, the new config is given TargetGroupOnly and the
        /// current CfgType, and the Detail tab is selected.
        /// </summary>
        protected override void New()
        {
            base.New();
            ((ATConfigVO)SelectedObject).TargetGroupOnly = true;
            ((ATConfigVO)SelectedObject).Type = CfgType;

            tabControlDetail.Tabs[0].TabPage.Show();
            tabControlDetail.Tabs[0].Selected = true;
        }


        /// <summary>
        /// There are three outcomes. If editing is allowed and no request manages the object, an
        /// update request is created from the object and its clone. If editing is not allowed, an
        /// error is shown and the control returns to Detail mode. If editing is allowed and the
        /// object is already in a request, nothing more happens here.
        /// </summary>
        protected override void Edit()
        {
            var editInfo = GetObjectEditInfoAndLoadManagedRequest(SelectedObject);
            if (editInfo.EditAllowed && !editInfo.ManagedInRequest)
            {
                CreateUpdateRequest(SelectedObject, SelectedObjectClone);
            }
            else if (!editInfo.EditAllowed)
            {
                FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, editInfo.EditNotAllowedMessage);
                DetailMode = ControlDetailMode.Detail;
                toggleControls();
            }
        }

        /// <summary>
        /// The detail control builds the VO from the current grid row, and the definition control
        /// then extends that VO. The assignment control's extractData result is not used here.
        /// After serialization, ItemsLocalisation is cleared and refilled from every item, the
        /// inverse of populateForm. An empty XmlData throws, which stops the caller.
        /// </summary>
        protected override BEVO extractData(bool pOverrideValidation)
        {
            ATConfigVO vo = searchConfigDetailControl.extractData(bindingSource.Current as ATConfigVO);
            vo = searchConfigDefinitionControl.extractData(vo, pOverrideValidation);

            searchConfigAssignmentControl1.extractData(pOverrideValidation);

            vo = TerritoryManagerHelper.serializeConfig(vo);


            vo.ItemsLocalisation.Clear();
            foreach (ATConfigItemVO item in vo.Items)
            {
                vo.ItemsLocalisation.AddRange(item.Localisations);
            }

            if (CfgKind == ATConfigVO.CfgKind.TerritoryManager)
            {
                vo.Type = CfgType;
            }

            if (string.IsNullOrEmpty(vo.XmlData))
            {
                throw new Exception("Null data");
            }

            return vo;
        }

        /// <summary>
        /// If extractData throws, for example on empty XmlData, SaveRequest is never reached.
        /// </summary>
        protected override void Save()
        {
            extractData(false);
            SaveRequest(false);
        }

        /// <summary>
        /// The detail is always refetched by Id from the facade rather than taken from the grid
        /// row, and a missing Type falls back to CfgType.
        /// </summary>
        protected override BEVO LoadDetail(BEVO vo)
        {
            vo = TerritoryManagerFacade.GetConfigForDetail(vo.Id, gridFilterPanel.CbxHideDeactivatedChecked);

            toggleControlPanelVisibility(true);

            if (((ATConfigVO)vo).Type == null)
            {
                ((ATConfigVO)vo).Type = CfgType;
            }

            return vo;
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// The handler runs in phases: it loads the assignments, shows the dialog, checks
        /// editability of every changed config, and then saves each change.
        /// </summary>
        private void btnSort_Click(object sender, EventArgs e)
        {
            var configs = bindingSource.DataSource as List<ATConfigVO>;
            var cfgOrgUnits = new List<ATConfigOrgUnitVO>();

            FormNotificationManager.SetMessage(SR.Loading);
            // Each grid config is fetched again to get its OrgUnits, one facade call per config,
            // and the OrgUnits of all configs are collected for the dialog.
            foreach (var cfg in configs)
            {
                cfg.OrgUnits = TerritoryManagerFacade.GetConfigForDetail(cfg.Id, true).OrgUnits;
                cfgOrgUnits.AddRange(cfg.OrgUnits);
            }


            var sortDialog = new TMSortDialog(cfgOrgUnits, configs);
            if (sortDialog.ShowDialog() != DialogResult.OK) return;

            FormNotificationManager.SetMessage(SR.Verifying_data_accessibility);
            // If any changed assignment's config is missing from the grid or fails checkForEdit,
            // the handler returns before any save, so no change is saved.
            foreach (ATConfigOrgUnitVO changedObject in sortDialog.ChangedAssignments)
            {
                var edited = configs.Find(c => c.Id == changedObject.ConfigId);
                if (edited == null || !checkForEdit(edited))
                {
                    return;
                }
            }

            FormNotificationManager.SetMessage(SR.Saving_form_data_text);
            // Each changed assignment refetches its config and then either loads the request that
            // manages it or creates a new update request against a deep clone. Several changes to
            // one config repeat this once per change.
            foreach (ATConfigOrgUnitVO changedObject in sortDialog.ChangedAssignments)
            {
                var edited = configs.Find(c => c.Id == changedObject.ConfigId);
                if (edited != null)
                {
                    var detailed = TerritoryManagerFacade.GetConfigForDetail(edited.Id, gridFilterPanel.CbxHideDeactivatedChecked);
                    var editInfo = GetObjectEditInfo(detailed);
                    if (editInfo.ManagedInRequest)
                    {
                        LoadRequest(editInfo.ManagedRequestId.Value);
                    }
                    else
                    {
                        CreateUpdateRequest(detailed, detailed.Clone(true));
                    }
                    // The org unit is looked up by Id in the request's modified object. When it is
                    // not found, no sort order is written and that change is not saved.
                    var cou = ((ATConfigVO)CurrentRequest.ModifiedObject).OrgUnits.Find(ou => ou.Id == changedObject.Id);
                    if (cou != null)
                    {
                        cou.Sorder = changedObject.Sorder;
                        SaveRequest(false);
                    }

                }
            }

            FormNotificationManager.SetMessage(SR.Saving_form_data_successfull_text);
        }
        #endregion

        #region Init

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The ATConfigVO grid band hides most columns. The PeriodId column uses
        /// the hidden cmbPeriods combo as its editor, so it shows a period Name for each Id. The
        /// Detail, Config and Assignment tabs hold the three child controls, and the Sort button
        /// sits in the button panel.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ATConfigVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShowAllExpenses");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShowAllContracts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForPrint");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TargetGroupOnly");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HideEmptyRows");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColorDefiningColumnKey");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnits");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnitsNames");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Users");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UsersNames");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserGroups");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserGroupsNames");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Items");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemsCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Specs");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IncludeSpec2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IncludeSpec3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XmlData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Priority");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsReadOnly");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OldVersionId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForTGSearchOnly");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTmConfig");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PeriodVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AssignmentsCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodTypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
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
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.cmbPeriods = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourcePeriods = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.searchConfigDetailControl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TerritoryManager.SearchConfigDetailControl();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.searchConfigDefinitionControl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TerritoryManager.SearchConfigDefinitionControl();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.searchConfigAssignmentControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TerritoryManager.SearchConfigAssignmentControl();
            this.tabControlDetail = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.btnSort = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
            this.splitContainerMain.SuspendLayout();
            this.panelDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
            this.panelButtonsMiddle.SuspendLayout();
            this.panelFilterPanel.SuspendLayout();
            this.panelContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePeriods)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlDetail)).BeginInit();
            this.tabControlDetail.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(VO.TerritoryManager.ATConfigVO);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnSort);
            this.pnlButtons.Location = new System.Drawing.Point(987, 0);
            this.pnlButtons.Size = new System.Drawing.Size(120, 470);
            this.pnlButtons.Controls.SetChildIndex(this.btnSave, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnEdit, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnNew, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnDelete, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnClone, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnSort, 0);
            // 
            // splitContainerMain
            // 
            this.splitContainerMain.Size = new System.Drawing.Size(1107, 658);
            this.splitContainerMain.SplitterDistance = 186;
            // 
            // panelDetail
            // 
            this.panelDetail.Controls.Add(this.tabControlDetail);
            this.panelDetail.Size = new System.Drawing.Size(987, 470);
            // 
            // grdMain
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdMain.DisplayLayout.Appearance = appearance1;
            this.grdMain.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            this.grdMain.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.Width = 225;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Width = 305;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn4.Width = 125;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 88;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Header.VisiblePosition = 4;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Width = 92;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Header.VisiblePosition = 5;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.Width = 66;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.Header.VisiblePosition = 6;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Width = 103;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.Header.VisiblePosition = 7;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.Width = 108;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.Header.VisiblePosition = 8;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.Width = 160;
            ultraGridColumn13.Header.VisiblePosition = 24;
            ultraGridColumn14.Header.Caption = "Org Units";
            ultraGridColumn14.Header.VisiblePosition = 16;
            ultraGridColumn14.Width = 83;
            ultraGridColumn15.Header.VisiblePosition = 25;
            ultraGridColumn16.Header.Caption = "Users";
            ultraGridColumn16.Header.VisiblePosition = 13;
            ultraGridColumn16.Width = 72;
            ultraGridColumn17.Header.VisiblePosition = 26;
            ultraGridColumn18.Header.Caption = "Groups";
            ultraGridColumn18.Header.VisiblePosition = 15;
            ultraGridColumn18.Width = 94;
            ultraGridColumn19.Header.VisiblePosition = 27;
            ultraGridColumn20.Header.Caption = "Items Count";
            ultraGridColumn20.Header.VisiblePosition = 17;
            ultraGridColumn20.Width = 87;
            ultraGridColumn21.Header.VisiblePosition = 28;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.VisiblePosition = 9;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 118;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.Header.VisiblePosition = 10;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.Width = 131;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn22.Header.VisiblePosition = 11;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn22.Width = 142;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn1.EditorComponent = this.cmbPeriods;
            ultraGridColumn1.Header.Caption = "Period";
            ultraGridColumn1.Header.VisiblePosition = 12;
            ultraGridColumn1.Width = 114;
            ultraGridColumn23.Header.VisiblePosition = 18;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn23.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn23.Width = 69;
            ultraGridColumn24.Header.Caption = "Read Only";
            ultraGridColumn24.Header.VisiblePosition = 19;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn24.Width = 77;
            ultraGridColumn25.Header.VisiblePosition = 20;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn25.Width = 74;
            ultraGridColumn26.Header.VisiblePosition = 21;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn26.Width = 82;
            ultraGridColumn27.Header.VisiblePosition = 22;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn27.Width = 107;
            ultraGridColumn28.Header.VisiblePosition = 23;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn28.Width = 87;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn29.Header.VisiblePosition = 14;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn29.Width = 627;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn8,
            ultraGridColumn9,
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
            ultraGridColumn7,
            ultraGridColumn10,
            ultraGridColumn22,
            ultraGridColumn1,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29});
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
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.CardAreaAppearance = appearance10;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdMain.DisplayLayout.Override.CellAppearance = appearance4;
            this.grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdMain.DisplayLayout.Override.CellPadding = 0;
            appearance20.BackColor = System.Drawing.SystemColors.Control;
            appearance20.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance20.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance20.BorderColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.GroupByRowAppearance = appearance20;
            appearance5.TextHAlignAsString = "Left";
            this.grdMain.DisplayLayout.Override.HeaderAppearance = appearance5;
            this.grdMain.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.grdMain.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            this.grdMain.DisplayLayout.Override.RowAppearance = appearance6;
            this.grdMain.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance11.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdMain.DisplayLayout.Override.TemplateAddRowAppearance = appearance11;
            this.grdMain.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdMain.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdMain.Size = new System.Drawing.Size(1107, 139);
            // 
            // gridFilterPanel
            // 
            this.gridFilterPanel.Filter3DisplayColumn = "Name";
            this.gridFilterPanel.Filter3LabelText = "OU";
            this.gridFilterPanel.Filter3Visible = true;
            this.gridFilterPanel.FilterDateVisible = true;
            this.gridFilterPanel.Size = new System.Drawing.Size(987, 47);
            // 
            // panelButtonsMiddle
            // 
            this.panelButtonsMiddle.Location = new System.Drawing.Point(987, 0);
            // 
            // panelFilterPanel
            // 
            this.panelFilterPanel.Size = new System.Drawing.Size(987, 47);
            // 
            // panelContainer
            // 
            this.panelContainer.Size = new System.Drawing.Size(1107, 658);
            // 
            // cmbPeriods
            // 
            this.cmbPeriods.DataSource = this.bindingSourcePeriods;
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            appearance32.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbPeriods.DisplayLayout.Appearance = appearance32;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn31.Header.VisiblePosition = 0;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn32.Header.VisiblePosition = 2;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn33.Header.VisiblePosition = 3;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn34.Header.VisiblePosition = 1;
            ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn35.Header.VisiblePosition = 4;
            ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn36.Header.VisiblePosition = 5;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn37.Header.VisiblePosition = 6;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn38.Header.VisiblePosition = 7;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38});
            this.cmbPeriods.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbPeriods.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbPeriods.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance12.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance12.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbPeriods.DisplayLayout.GroupByBox.Appearance = appearance12;
            appearance13.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbPeriods.DisplayLayout.GroupByBox.BandLabelAppearance = appearance13;
            this.cmbPeriods.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance14.BackColor2 = System.Drawing.SystemColors.Control;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance14.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbPeriods.DisplayLayout.GroupByBox.PromptAppearance = appearance14;
            this.cmbPeriods.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbPeriods.DisplayLayout.MaxRowScrollRegions = 1;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbPeriods.DisplayLayout.Override.ActiveCellAppearance = appearance15;
            appearance16.BackColor = System.Drawing.SystemColors.Highlight;
            appearance16.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbPeriods.DisplayLayout.Override.ActiveRowAppearance = appearance16;
            this.cmbPeriods.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbPeriods.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            this.cmbPeriods.DisplayLayout.Override.CardAreaAppearance = appearance17;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbPeriods.DisplayLayout.Override.CellAppearance = appearance18;
            this.cmbPeriods.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.cmbPeriods.DisplayLayout.Override.CellPadding = 0;
            appearance19.BackColor = System.Drawing.SystemColors.Control;
            appearance19.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance19.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance19.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbPeriods.DisplayLayout.Override.GroupByRowAppearance = appearance19;
            appearance21.TextHAlignAsString = "Left";
            this.cmbPeriods.DisplayLayout.Override.HeaderAppearance = appearance21;
            this.cmbPeriods.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.cmbPeriods.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            this.cmbPeriods.DisplayLayout.Override.RowAppearance = appearance22;
            this.cmbPeriods.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance29.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbPeriods.DisplayLayout.Override.TemplateAddRowAppearance = appearance29;
            this.cmbPeriods.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbPeriods.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbPeriods.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbPeriods.DisplayMember = "Name";
            this.cmbPeriods.Location = new System.Drawing.Point(0, 0);
            this.cmbPeriods.Name = "cmbPeriods";
            this.cmbPeriods.Size = new System.Drawing.Size(100, 22);
            this.cmbPeriods.TabIndex = 2;
            this.cmbPeriods.ValueMember = "Id";
            this.cmbPeriods.Visible = false;
            // 
            // bindingSourcePeriods
            // 
            this.bindingSourcePeriods.DataSource = typeof(VO.Periods.PeriodVO);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.searchConfigDetailControl);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(983, 444);
            // 
            // searchConfigDetailControl
            // 
            this.searchConfigDetailControl.CurrentRequest = null;
            this.searchConfigDetailControl.DefinitionControl = null;
            this.searchConfigDetailControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.searchConfigDetailControl.Location = new System.Drawing.Point(0, 0);
            this.searchConfigDetailControl.Name = "searchConfigDetailControl";
            this.searchConfigDetailControl.Size = new System.Drawing.Size(983, 444);
            this.searchConfigDetailControl.TabIndex = 0;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.searchConfigDefinitionControl);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(983, 444);
            // 
            // searchConfigDefinitionControl
            // 
            this.searchConfigDefinitionControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.searchConfigDefinitionControl.IsTerritoryManagement = true;
            this.searchConfigDefinitionControl.Location = new System.Drawing.Point(0, 0);
            this.searchConfigDefinitionControl.Name = "searchConfigDefinitionControl";
            this.searchConfigDefinitionControl.Size = new System.Drawing.Size(983, 444);
            this.searchConfigDefinitionControl.TabIndex = 0;
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.searchConfigAssignmentControl1);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(983, 444);
            // 
            // searchConfigAssignmentControl1
            // 
            this.searchConfigAssignmentControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.searchConfigAssignmentControl1.Location = new System.Drawing.Point(0, 0);
            this.searchConfigAssignmentControl1.Name = "searchConfigAssignmentControl1";
            this.searchConfigAssignmentControl1.Size = new System.Drawing.Size(983, 444);
            this.searchConfigAssignmentControl1.TabIndex = 0;
            // 
            // tabControlDetail
            // 
            this.tabControlDetail.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tabControlDetail.Controls.Add(this.ultraTabPageControl1);
            this.tabControlDetail.Controls.Add(this.ultraTabPageControl2);
            this.tabControlDetail.Controls.Add(this.ultraTabPageControl4);
            this.tabControlDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlDetail.Location = new System.Drawing.Point(0, 0);
            this.tabControlDetail.Name = "tabControlDetail";
            this.tabControlDetail.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tabControlDetail.Size = new System.Drawing.Size(987, 470);
            this.tabControlDetail.TabIndex = 3;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "Detail";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Config";
            ultraTab4.TabPage = this.ultraTabPageControl4;
            ultraTab4.Text = "Assignment";
            this.tabControlDetail.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab4});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(983, 444);
            // 
            // btnSort
            // 
            this.btnSort.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnSort.CausesValidation = false;
            this.btnSort.Location = new System.Drawing.Point(14, 224);
            this.btnSort.Name = "btnSort";
            this.btnSort.Size = new System.Drawing.Size(93, 23);
            this.btnSort.TabIndex = 13;
            this.btnSort.Text = "Sort";
            this.btnSort.Click += new System.EventHandler(this.btnSort_Click);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(984, 460);
            // 
            // TerritoryManagerControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cmbPeriods);
            this.Name = "TerritoryManagerControl";
            this.Size = new System.Drawing.Size(1107, 658);
            this.Controls.SetChildIndex(this.panelContainer, 0);
            this.Controls.SetChildIndex(this.cmbPeriods, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
            this.splitContainerMain.ResumeLayout(false);
            this.panelDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
            this.panelButtonsMiddle.ResumeLayout(false);
            this.panelFilterPanel.ResumeLayout(false);
            this.panelContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePeriods)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControlDetail)).EndInit();
            this.tabControlDetail.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
