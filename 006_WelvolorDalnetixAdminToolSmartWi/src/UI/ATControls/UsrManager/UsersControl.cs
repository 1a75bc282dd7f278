/*
 * Drives the user administration screen, which has a grid of users over a tabbed detail area. On
 * load or refresh, OnRefresh fetches the lookup lists and users in parallel, hands each list to
 * the tab controls, and binds the users to the grid. Selecting a user goes through LoadDetail,
 * which fetches the full user, and then populateForm, which pushes that user into every tab
 * control. extractData does the reverse: one User2VO is passed through each tab control in turn.
 * Save and Clone build on extractData and submit through the base class's request methods, while
 * the shared persons list lets grdMain_InitializeRow fill in manager names.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.HPManager;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.VO.RoleManagement;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Welvolor.Dalnetix.AdminTool.VO;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.VO.OrgStructManager;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.GeoUnits;
using Welvolor.Dalnetix.AdminTool.VO.CCManager;
using Welvolor.Dalnetix.AdminTool.VO.Tracking;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.TerritoryManager;
using Welvolor.Dalnetix.AdminTool.Cache;
using Welvolor.Dalnetix.AdminTool.VO.Tag;
using Welvolor.Dalnetix.AdminTool.Cache.Helpers.ModuleSettings;
using Welvolor.Dalnetix.AdminTool.BLProxy.Helper;
using Welvolor.Dalnetix.AdminTool.Cache.Helpers;
using Welvolor.Dalnetix.AdminTool.VO.Sync;
using System.Threading.Tasks;
using Welvolor.Dalnetix.AdminTool.RPE;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UsrManager
{
	public partial class UsersControl : TopGridBottomDetailControlRPE
    {
        /// <summary>
        /// Passes straight through to the base class's New button, and is hidden from designer
        /// serialization so it is set only from code; the two properties below do the same for
        /// Clone and Delete.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool NewButtonVisible
        {
            get { return btnNew.Visible; }
            set { btnNew.Visible = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool CloneButtonVisible
        {
            get { return btnClone.Visible; }
            set { btnClone.Visible = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool DeleteButtonVisible
        {
            get { return btnDelete.Visible; }
            set { btnDelete.Visible = value; }
        }

        protected override string ControlName
        {
            get { return "Users"; }
        }

        public UsersControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Decides which optional tabs are shown, once per form setup, from tracking usage, the
        /// current identity and a module setting.
        /// </summary>
        protected override void InitializeForm()
        {
            tabControl.Tabs["Cars"].Visible = UsrManagerFacade.UsingTrackingSystem();
            tabControl.Tabs["Note"].Visible = AdminTool.RPE.Providers.UserIdentity.CanUserSeeSQLTab();

            bool result;

            // TryParse leaves result false when the setting is missing or is not a boolean string,
            // so the Tags tab stays hidden by default.
            bool.TryParse(ModuleSettingsFacade.GetSettingValue("MOBILE_SETTINGS", "filter-by-tags"), out result);
            tabControl.Tabs["Tags"].Visible = result;
            // The designer leaves RPEParent null, so the basic data control gets its parent here.
            userBasicDataControl1.RPEParent = this;
        }

        /// <summary>
        /// A lighter rebind than OnRefresh: it only rereads users from the cache and leaves the
        /// lookup lists as they are.
        /// </summary>
        protected override void rebindLists()
        {
            List<User2VO> users = Cache.CacheManager.Instance.GetList<User2VO>();

            persons = users.Select(u => u.Person).ToList();
            bindingSource.DataSource = users;
            // Here persons is rebuilt from users before rows are reinitialised, so Mngr cells can
            // be filled by this refresh.
            grdMain.Rows.Refresh(RefreshRow.FireInitializeRow);
            // The full user list is also handed to the org units control as its Managers.
            userOrgUnitsControl1.Managers = users;
        }

        /// <summary>
        /// Each lambda writes only its own local, and Parallel.Invoke blocks until all of them
        /// finish, so every local is set afterwards. If any lambda throws, an AggregateException
        /// leaves the controls untouched.
        /// </summary>
        private void OnRefresh()
        {
            List<CostCenterVO> CostCenters = null;
            List<CostCenterVO> PersonalCostCenters = null;
            List<CostCenterGroupVO> CostCenterGroups = null;
            List<TypeVO> PersonTypes = null;
            List<CarVO> Cars = null;
            List<ATPeriodVO> Periods = null;
            List<User2VO> Users = null;
            List<OrgUnitVO> OrgUnits = null;
            List<GeoUnitVO> GeoUnits = null;
            List<ATRoleVO> Roles = null;
            List<ATGroupVO> Groups = null;
            List<SyncClientVO> userSync = null;


            Parallel.Invoke(() =>
            {
                CostCenterGroups = CostCenterFacade.CostCenterGroupList();
                // First throws when no cost center group has IsPersonCCG set, which aborts the
                // whole refresh.
                var ccGroup = CostCenterGroups.First(ccg => ccg.IsPersonCCG);
                // Fetches the cost center list separately from the full list below and keeps only
                // centers of the personal group.
                PersonalCostCenters = CostCenterFacade.CostCenterList(true, DateTime.Today).Where(cc => cc.GroupId == ccGroup.GroupId).ToList();

            }, () =>
            {
                PersonTypes = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.UserType, true);
            }, () =>
            {
                CostCenters = CostCenterFacade.CostCenterList(true, DateTime.Today);
            }, () =>
            {
                Cars = CacheManager.Instance.GetList<CarVO>();
            }, () =>
            {
                // Periods run from one year before today with no upper bound; Clone later reads
                // them.
                Periods = ATCommonFacade.ListPeriods(DateTime.Today.AddYears(-1), DateTime.MaxValue);
            }, () =>
            {
                Users = CacheManager.Instance.GetList<User2VO>();
            }, () =>
            {
                OrgUnits = CacheManager.Instance.GetList<OrgUnitVO>();
            }, () =>
            {
                GeoUnits = CacheManager.Instance.GetList<GeoUnitVO>();
            }, () =>
            {
                Roles = CacheManager.Instance.GetList<ATRoleVO>();
            }, () =>
            {
                Groups = CacheManager.Instance.GetList<ATGroupVO>();
            }, () =>
            {
                userSync = SyncAdminFacade.ListClients();
            });

            userBasicDataControl1.CostCenters = PersonalCostCenters;
            userBasicDataControl1.PersonTypes = PersonTypes;
            bindingSourcePersonType.DataSource = PersonTypes;
            userCostCentersControl1.CostCenters = CostCenters;
            userCostCentersControl1.CostCenterGroups = CostCenterGroups;
            userGeoUnitsControl1.GeoUnits = GeoUnits;
            userRolesControl.Roles = Roles;
            userCarsControl1.Cars = Cars;

            // Rebuilt from scratch, which drops any persons that LoadDetail added since the last
            // refresh.
            persons = new List<PersonVO>();
            foreach (User2VO user in Users)
            {
                persons.Add(user.Person);
                // A user with no matching sync client gets null, which leaves the Last
                // Synchronization cell empty.
                user.LastSynchronization = userSync.FirstOrDefault(l => l.UserId == user.Id)?.LastPackageConfirmed;
            }
            bindingSource.DataSource = Users;
            periods = Periods;
            // Runs after persons and the grid's data source are set, so grdMain_InitializeRow can
            // resolve manager names.
            grdMain.Rows.Refresh(RefreshRow.FireInitializeRow);
            userOrgUnitsControl1.Managers = Users;
            userOrgUnitsControl1.OrgUnits = OrgUnits;
        }

        /// <summary>
        /// The base contract keeps the whole org and geo unit history; only Clone asks for active
        /// units alone.
        /// </summary>
        protected override BEVO extractData(bool pOverrideValidation)
        {
            return extractData(pOverrideValidation, false);
        }

        /// <summary>
        /// The basic data control creates the User2VO, and each later control receives it, adds its
        /// own part and returns it. The order sets which control writes last if two touch the same
        /// field.
        /// </summary>
        protected BEVO extractData(bool pOverrideValidation, bool onlyActiveOrgUnits = false)
        {
            User2VO user = userBasicDataControl1.extractData(pOverrideValidation);
            user = userGeoUnitsControl1.extractData(user);
            user = userCostCentersControl1.extractData(user, pOverrideValidation);
            user = userSettingsControl1.extractData(user);
            user = userCarsControl1.extractData(user, pOverrideValidation);
            user = userOrgUnitsControl1.extractData(user);
            user = userTagControl.extractData(user);
            // Loops run backwards so RemoveAt does not shift entries not yet visited. An entry
            // with a null ValidTo is kept, and one whose ValidTo is earlier than now is removed;
            // for example, a unit that ended yesterday is dropped.
            if (onlyActiveOrgUnits) {
                for (int index = user.OrgUnits.Count - 1; index >= 0; index--)
                {
                    if (user.OrgUnits[index].ValidTo.HasValue)
                    {
                        if (user.OrgUnits[index].ValidTo.Value < DateTime.Now)
                        {
                            user.OrgUnits.RemoveAt(index);
                        }
                    }
                }
                for (int index = user.GeoUnits.Count - 1; index >= 0; index--)
                {
                    if (user.GeoUnits[index].ValidTo.HasValue)
                    {
                        if (user.GeoUnits[index].ValidTo.Value < DateTime.Now)
                        {
                            user.GeoUnits.RemoveAt(index);
                        }
                    }
                }
            }
            return user;
        }

        protected override void populateForm(BEVO vo)
        {
            User2VO selectedUserActual = null;
            // Anything other than a User2VO is ignored silently, and the form keeps its previous
            // contents.
            if (!(vo is User2VO user)) return;

            // Only in Edit mode is the cached copy of the selected user fetched; the org unit, geo
            // unit and settings controls get it as a second argument, and they get null in every
            // other mode.
            if (DetailMode == ControlDetailMode.Edit)
                selectedUserActual = SelectedObject == null ? null : CacheManager.Instance.GetItem<User2VO>(SelectedObject.Id);

            userBasicDataControl1.SetUserObject(user);
            userOrgUnitsControl1.SetUserObject(user, selectedUserActual);
            userGeoUnitsControl1.SetUserObject(user, selectedUserActual);
            userCostCentersControl1.SetUserObject(user);
            userSettingsControl1.SetUserObject(user, selectedUserActual);
            userCarsControl1.SetUserObject(user);
            userLicensesControl.populate(user);
            userRolesControl.populate(user);
			userRoleGroupsControl.populate(user);
	        userTagControl.populate(user);
	        userNoteControl.populate(user);

            toggleChildControls(user);
        }

        /// <summary>
        /// Falls back to an empty User2VO when the facade returns nothing, so populateForm always
        /// receives a user.
        /// </summary>
        protected override BEVO LoadDetail(BEVO vo)
        {
            User2VO user = UsrManagerFacade.GetUserForDetail(vo.Id, true) ?? new User2VO();
            user.OrgUnits = UsrManagerFacade.GetOrgUnitsForUserWithHistory(user);

            userTags = TagFacade.ListUserTags();
            // persons gains one entry per detail load and is reset only when OnRefresh or
            // rebindLists rebuilds it.
            persons.Add(user.Person);
            // Appends only tags for this user whose Id is not already present. For example, if the
            // user holds tag A and the list has A and B for them, only B is added.
            user.Tags.AddRange(userTags.FindAll(t => t.UserId == user.Id && user.Tags.All(t2 => t.Id != t2.Id)));

            return user;
        }

	    /// <summary>
	    /// Makes the loaded request current, so a later SaveRequest acts on it; after Save's
	    /// occupancy loop, CurrentRequest refers to the last occupancy request loaded.
	    /// </summary>
	    public Request LoadOccupancyRequest(int requestId)
	    {
		    Request req = base.LoadRequest(requestId);
		    base.CurrentRequest = req;
		    return req;
	    }

        protected override void toggleControls()
        {
            base.toggleControls();

            // Editing is allowed in every mode except Detail.
            bool enable = DetailMode != ControlDetailMode.Detail;

            userBasicDataControl1.Enabled = enable;
            userOrgUnitsControl1.Enabled = enable;
            userGeoUnitsControl1.Enabled = enable;
            userCostCentersControl1.Enabled = enable;
            userSettingsControl1.Enabled = enable;
            // The cars control is disabled in every mode, while roles and role groups below stay
            // enabled in every mode.
            userCarsControl1.Enabled = false;

            userLicensesControl.Enabled = enable;
            userRolesControl.Enabled = true;
            userRoleGroupsControl.Enabled = true;
            userNoteControl.Enabled = enable;
            userTagControl.Enabled = enable;

            // A null SelectedObject passes the cast; toggleChildControls then adjusts only the geo
            // units control.
            toggleChildControls((User2VO)SelectedObject);
        }

        private void toggleChildControls(User2VO user)
        {
            // Geo unit controls follow the basic data control's UserIsASM flag, and the
            // UserIsASMChanged handler repeats this call when that flag changes.
            userGeoUnitsControl1.toggleControls(userBasicDataControl1.UserIsASM);
            bool newMode = DetailMode == ControlDetailMode.New;
            if (user != null)
            {
                userBasicDataControl1.toggleControls(!newMode);
            }
        }

        /// <summary>
        /// Completes the new object that the base class created: a warehouse and a password expiry
        /// with a fresh token are attached only when the matching settings are on.
        /// </summary>
        protected override void New()
        {
            base.New();
            if (SettingHelper.Instance.UsingWH)
            {
                ((User2VO)SelectedObject).Warehouse = new WarehouseVO();
                ((User2VO)SelectedObject).Warehouse.OwnerId = SelectedObject.Id;
            }
            if (SettingHelper.Instance.UsingPwdTokens)
            {
                ((User2VO)SelectedObject).Expiry = new PasswordExpiryVO();
                ((User2VO)SelectedObject).Expiry.UserId = SelectedObject.Id;
                ((User2VO)SelectedObject).Expiry.TokenId = Guid.NewGuid();
            }
            // Marks the object as not yet stored.
            SelectedObject.Exists = false;
            // Index 0 is the Basic Data tab because it is the first tab added to Tabs.
            tabControl.Tabs[(int)TabPageKeys.Basic].Selected = true;
        }

        protected override void Save()
        {
            // Runs before extraction so that pending geo unit edits are included in the extracted
            // user.
            userGeoUnitsControl1.finalizeData();
            User2VO user = (User2VO)extractData(false);
            // Changes go onto the request's ModifiedObject; user is the freshly extracted copy and
            // supplies the ids and org units.
            User2VO modified = (User2VO)CurrentRequest.ModifiedObject;
            if (CurrentRequest.RequestChangeType == RequestChangeType.Modify)
            {
                if (SettingHelper.Instance.UsingWH)
                {
                    modified.Warehouse = new WarehouseVO();
                    modified.Warehouse.OwnerId = user.Id;
                }
                if (SettingHelper.Instance.UsingPwdTokens)
                {
                    modified.Expiry = new PasswordExpiryVO();
                    modified.Expiry.UserId = user.Id;
                    modified.Expiry.TokenId = Guid.NewGuid();
                }
                //add default zero license if user has none while manually creating user
                if (modified.Licenses.Count == 0)
                {
                    // The default license has a zero discount and is valid from today.
                    LicenseVO license = new LicenseVO {UserId = user.Id, Discount = decimal.Zero, ValidFrom = DateTime.Today};
                    modified.Licenses.Add(license);
                    modified.Exists = false;
                }
            }

            if (modified.Manager != null)
            {
                // A manager entry whose ManagerId is Guid.Empty counts as no manager and is
                // cleared.
                if (modified.Manager.ManagerId == Guid.Empty)
                {
                    modified.Manager = null;
                }
            }

            // The request's org units are replaced by those read from the form.
            modified.OrgUnits = user.OrgUnits;
            // With the finance module on, a Modify request not yet in the database gets an owner
            // geo unit if it has none. Its name is the personal number and the last name, for
            // example "1234 - Smith".
            if (ModuleSettingHelper<ApplicationModuleSettingsHelper>.Instance.FinanceModule && CurrentRequest.RequestChangeType == RequestChangeType.Modify && !CurrentRequest.IsInDB)
	        {
                if(!modified.GeoUnits.Any(gu=> gu.RelationTypeKey == "GEOUNITOWNER"))
                { modified.GeoUnits.Add (new BEGeoUnitVO(){
                        RelationTypeKey = "GEOUNITOWNER",
                        GeoUnit = new GeoUnitVO(){Name = $"{user.Details.PersonalNo} - {modified.Person.LastName}"},
                        PersonId = user.PersonId.Value
                    });
                }
                UsrManagerFacade.CreateFinanceGeoUnitToUser(modified);
            }

                // The user request is saved first, and then the extracted user replaces the cached
                // item.
                SaveRequest(false);
            CacheManager.Instance.ProcessItem(user, true);

            if (CurrentRequest.RequestChangeType == RequestChangeType.Modify && !CurrentRequest.IsInDB)
            {
                // Cloning with a virtual position copies the source user's occupancies to the
                // target user.
                if (user.CloneData != null && user.CloneData.CloneVirtualPosition)
                {
                    List<OccupancyVO> occupancies = CacheManager.Instance.GetList<OccupancyVO>(vo => vo.Assignments.Exists(assignmentVO => assignmentVO.UserId == user.CloneData.SourceUserId));
                    // If the source user is in no occupancy, a new one named after the user is
                    // created with the source assigned, so the target has one to join.
                    if (occupancies.Count == 0)
                    {
                        OccupancyVO occupancyVO = new OccupancyVO { Name = user.PersonSortname };
                        OccupancyAssignmentVO occupancyAssignmentVO = new OccupancyAssignmentVO { UserId = user.CloneData.SourceUserId, OccupancyId = occupancyVO.Id };
                        occupancyVO.Assignments.Add(occupancyAssignmentVO);
                        occupancies.Add(occupancyVO);
                    }
                    // Every occupancy is checked before any is saved, so one failed check saves
                    // none of them.
                    bool readyToSave = true;

                    foreach (OccupancyVO occupancyVO in occupancies)
                    {
                        if (!checkForEdit(occupancyVO))
                        {
                            readyToSave = false;
                        }
                    }
                    if (readyToSave)
                    {
                        foreach (OccupancyVO occupancyVO in occupancies)
                        {
                            RequestObjectEditInfo info = GetObjectEditInfo(occupancyVO);
                            Request req;
                            // An occupancy already handled by an open request is extended through
                            // that request; otherwise a new update request is created for it.
                            if (info.ManagedInRequest)
                            {
                                req = LoadOccupancyRequest(info.ManagedRequestId.Value);
                            }
                            else {
                                req = CreateUpdateRequest(null, occupancyVO);
                            }
                            OccupancyAssignmentVO occupancyAssignmentVO = new OccupancyAssignmentVO { OccupancyId = occupancyVO.Id, UserId = user.CloneData.TargetUserId };
                            ((OccupancyVO)req.ModifiedObject).Assignments.Add(occupancyAssignmentVO);
                            SaveRequest(req, false);
                        }
                    }
                }
            }
        }

        protected override void Delete()
        {
            base.Delete();
        }

        protected override void Clone()
        {
            // Validation is overridden and expired org and geo units are dropped, so the clone
            // starts with only active assignments.
            User2VO user = (User2VO)extractData(true, true);
            user = (User2VO)user.Clone(false);
            //preset all periods
            foreach (ATPeriodVO period in periods.Where(p => p.IsValid(DateTime.Today)))
            {
                CloneSalesPlanPeriodVO cloneSalesPlanPeriod = new CloneSalesPlanPeriodVO();
                cloneSalesPlanPeriod.SourceUserId = user.CloneData.SourceUserId;
                cloneSalesPlanPeriod.TargetUserId = user.CloneData.TargetUserId;
                cloneSalesPlanPeriod.PeriodId = period.Id;
                user.CloneData.Periods.Add(cloneSalesPlanPeriod);
            }

            // Cars are copied only when the tracking module setting asks for it.
            if (!ModuleSettingHelper<TrackingMSHelper>.Instance.CopyCarsWithUser)
            {
                user.Cars = null;
            }
            if (ModuleSettingHelper<ApplicationModuleSettingsHelper>.Instance.FinanceModule)
            {
                // The source's owner geo unit is not copied; Save adds a new one when none is
                // present.
                user.GeoUnits.RemoveAll(gu => gu.RelationTypeKey == "GEOUNITOWNER");
            }
            foreach (BEGeoUnitVO geoUnit in user.GeoUnits)
            {
                // Cleared on each remaining geo unit so the clone does not carry the source's
                // relation ids.
                geoUnit.RelTypeId = Guid.Empty;
            }

            // A grid row is added first, then the form is filled and selected, and the new request
            // is created last.
            bindingSource.AddNew();
            populateForm(user);
            SelectedObject = user;

            CreateNewRequest(user);
        }

        /// <summary>
        /// The header row lists 11 column names; the data rows come from the facade, not from the
        /// grid.
        /// </summary>
        protected override ExportData LoadExport()
        {
            ExportData data = new ExportData();
            data.Name = "Users";
            data.HeaderData = new List<string>
            {
                "AdminTool Users", "Generated "+DateTime.Now.ToString()
            };

            data.HeaderRow = new List<string>
            {
                "Name", "Login", "Org Units", "Person Type", "Email", "Phone", "Manager", "Geo Units", "Cost Centers", "License", "Discount"
            };

            data.DataSetRows = UsrManagerFacade.GetUsersForExport();

            return data;
        }

        private void userBasicDataControl1_UserIsASMChanged(object sender, EventArgs e)
        {
            toggleChildControls((User2VO)SelectedObject);
        }

        /// <summary>
        /// Fills the Mngr cell with the SortName of the person whose Id matches the user's manager.
        /// If persons has no match, the cell is left as it is.
        /// </summary>
        private void grdMain_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            User2VO user = e.Row.ListObject as User2VO;
            if (user != null && user.Manager != null && user.Manager.Manager != null)
            {
                PersonVO man = persons.Find(pers => user.Manager != null && (user.Manager.Manager != null && (user.Manager.Manager.Id == pers.Id)));
                if (man != null)
                {
                    e.Row.Cells["Mngr"].SetValue(man.SortName, false);
                }
            }
        }

        /// <summary>
        /// Needs a selected user; with none it shows an info message and opens no dialog.
        /// </summary>
        private void btnShowLayouts_Click(object sender, EventArgs e)
        {
            User2VO user = SelectedObject as User2VO;
            if (user == null)
            {
                FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Info, "No user selected");
                return;
            }
            using (HPLayoutsList list = new HPLayoutsList())
            {
                list.Text = "User's Home Page layouts";
                list.DataSource = HPManagerFacade.FindForUser(user.Id, true);
                list.ShowDialog();
            }
        }

        private void btnShowSearchConfigs_Click(object sender, EventArgs e)
        {
            User2VO user = SelectedObject as User2VO;
            if (user == null)
            {
                FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Info, "No user selected");
                return;
            }
            using (UserSearchConfigForm form = new UserSearchConfigForm())
            {
                form.Text = "User's Search Configs";
                // Search configs are listed from now to one hundred years ahead.
                form.SearchConfigs = TerritoryManagerFacade.GetConfigsForUser(user.Id, DateTime.Now, DateTime.Now.AddYears(100),true);
                form.ShowDialog();
            }
        }

        /// <summary>
        /// The designer wires both Load and the refresh button to the same OnRefresh path.
        /// </summary>
        private void UsersControl_Load(object sender, EventArgs e)
        {
            OnRefresh();
        }

        private void UsersControl_RefreshClicked(object sender, EventArgs e)
        {
            OnRefresh();
        }
    }
}
