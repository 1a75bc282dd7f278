/*
 * Shows cached users in a grid, limited to those named in the given trial nominee list, so that
 * doctors can be picked from them. The constructor stores the nominees, loads the users from the
 * cache and then binds the lists. RebindLists filters a copy of the users by nominee, and by email
 * too while the checkbox is checked. Each grid row fills its Nominator cell from its nominee.
 * SelectedDoctors returns the users of the selected rows.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.Trials;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using Welvolor.Dalnetix.AdminTool.Cache;
using Welvolor.Dalnetix.AdminTool.VO.GeoUnits;
using Infragistics.Win.UltraWinGrid;
using System.Text.RegularExpressions;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Trials
{
    public class NomineePickerDialogForm : PickerDialogForm
    {
        private List<TrialNomineeVO> nominees;
        private List<User2VO> users;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelUpper;
        private ATGrid grdMain;
        private System.Windows.Forms.Panel pnlFilters;
        private System.Windows.Forms.BindingSource bindingSourceUsers;
        private System.Windows.Forms.BindingSource bindingSourceSpecializations;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbSpec;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbUsers;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxEmailOnly;
        private System.Windows.Forms.BindingSource bindingSourceGeoUnits;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbGeoUnits;

        public NomineePickerDialogForm(List<TrialNomineeVO> pNominees)
        {
            this.InitializeComponent();

            // This must be set before InitializeForm, because RebindLists and
            // grdMain_InitializeRow both search it.
            nominees = pNominees;

            users = CacheManager.Instance.GetList<User2VO>();

            this.InitializeForm();
        }

        #region Properties

        public List<User2VO> SelectedDoctors
        {
            get { return grdMain.GetSelectedObjects<User2VO>(); }
        }

        #endregion

        #region Private Methods

        private void InitializeForm()
        {
            bindingSourceSpecializations.DataSource = CacheManager.Instance.GetList<SpecializationVO>();
            bindingSourceGeoUnits.DataSource = CacheManager.Instance.GetList<GeoUnitVO>();

            // bindingSourceUsers takes the full list, so the combo keeps every user.
            bindingSourceUsers.DataSource = users;

            RebindLists();
        }

        private void RebindLists()
        {
            // The copy is filtered, so RemoveAll leaves the users field whole.
            List<User2VO> nominatedUsers = new List<User2VO>(users);

            // For example, users with Person.Id 5, 7 and 9 and nominees with DocPersonId 7 and 9
            // leave users 7 and 9.
            nominatedUsers.RemoveAll(doc => !nominees.Exists(nom => nom.DocPersonId == doc.Person.Id));

            if (checkBoxEmailOnly.Checked)
            {
                // The empty check runs first, so Regex.IsMatch never gets a null email.
                nominatedUsers.RemoveAll(doc => string.IsNullOrEmpty(doc.Email) || !Regex.IsMatch(doc.Email, Reg.Email));
            }

            // grdMain is bound to bindingSource, so this rebuilds its rows and raises
            // InitializeRow for each one.
            bindingSource.DataSource = nominatedUsers;
        }

        private void grdMain_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            User2VO usr = e.Row.ListObject as User2VO;
            TrialNomineeVO nominee = nominees.Find(nom => nom.DocPersonId == usr.Person.Id);

            // The nominator is looked up among all cached users; with no match the cell is set to
            // null.
            User2VO mgr = users.Find(vo => vo.PersonId == nominee.NominatorPersonId);

            e.Row.Cells["Nominator"].SetValue(mgr != null ? mgr.PersonSortname : null, false);
        }

        private void grdMain_BeforeRowFilterDropDown(object sender, Infragistics.Win.UltraWinGrid.BeforeRowFilterDropDownEventArgs e)
        {
            // Removes the "(Custom)" entry from the filter drop-down before it is shown.
            Infragistics.Win.ValueListItem item = e.ValueList.FindByDataValue("(Custom)");
            e.ValueList.ValueListItems.Remove(item);
        }

        #endregion

        #region Event Handlers

        private void checkBoxEmailOnly_CheckedChanged(object sender, EventArgs e)
        {
            RebindLists();
        }

        #endregion

        private void toggleOkBtn()
        {
            // OK is enabled only while at least one row is selected.
            this.btnOK.Enabled = this.SelectedDoctors.Count > 0;
        }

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
        /// The checkbox starts checked, so the first RebindLists applies the email filter. The
        /// Specialization and District columns show their names through hidden combos bound by Id.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearanceSpecLayout = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand bandSpecializations = new Infragistics.Win.UltraWinGrid.UltraGridBand("SpecializationVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colSpecName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colSpecKey = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colSpecIdNo1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNo1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colSpecIdNo2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNo2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colSpecIdNo3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNo3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colSpecSorder = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colSpecId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearanceSpecGroupByBox = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceSpecBandLabel = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceSpecPrompt = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceSpecActiveCell = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceSpecActiveRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceSpecCardArea = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceSpecCell = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceSpecGroupByRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceSpecHeader = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceSpecRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceSpecTemplateAddRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceGeoLayout = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand bandGeoUnits = new Infragistics.Win.UltraWinGrid.UltraGridBand("GeoUnitVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colGeoTypeId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colGeoName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colGeoIdNo1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNo1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colGeoIdNo2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNo2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colGeoIdNo3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNo3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colGeoId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearanceGeoGroupByBox = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceGeoBandLabel = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceGeoPrompt = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceGeoActiveCell = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceGeoActiveRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceGeoCardArea = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceGeoCell = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceGeoGroupByRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceGeoHeader = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceGeoRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceGeoTemplateAddRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceUsersLayout = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand bandUsers = new Infragistics.Win.UltraWinGrid.UltraGridBand("User2VO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUsersUserName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUsersPersonTypeId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUsersPersonTypeName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonTypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUsersLoginName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LoginName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUsersDomainName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DomainName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUsersPhone = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUsersPerson = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Person");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUsersPersonId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUsersPersonSortname = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonSortname");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUsersPersonSpecializationId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonSpecializationId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUsersPersonWorkplaceGeoUnitId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonWorkplaceGeoUnitId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUsersPasswordHash = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswordHash");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUsersEmail = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUsersDetails = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Details");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUsersActivities = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Activities");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUsersFirstOpenDay = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FirstOpenDay");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUsersCostCenterId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostCenterId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUsersAllocatedCostCenters = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllocatedCostCenters");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUsersUserSettings = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserSettings");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUsersOrgUnits = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnits");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUsersOrgUnitsName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnitsName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUsersGeoUnits = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GeoUnits");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUsersManager = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Manager");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUsersCars = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cars");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUsersCloneData = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CloneData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUsersWarehouse = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Warehouse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUsersExpiry = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Expiry");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUsersLicenses = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Licenses");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUsersGroups = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Groups");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUsersId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand bandUsersActivities = new Infragistics.Win.UltraWinGrid.UltraGridBand("Activities", 0);
            Infragistics.Win.UltraWinGrid.UltraGridBand bandUsersCostCenters = new Infragistics.Win.UltraWinGrid.UltraGridBand("AllocatedCostCenters", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCcCostCenterId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostCenterId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCcNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CcNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCcGroupName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CcGroupName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCcGroupNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CcGroupNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCcUserId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCcUserOrgUnits = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserOrgUnits");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCcValidFrom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCcValidTo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCcId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand bandUsersSettings = new Infragistics.Win.UltraWinGrid.UltraGridBand("UserSettings", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colSettingOwnerId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OwnerId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colSettingName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colSettingDbKey = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DbKey");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colSettingKey = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colSettingId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand bandUsersOrgUnits = new Infragistics.Win.UltraWinGrid.UltraGridBand("OrgUnits", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colOrgUnit = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colOrgUnitHideWinClientStructure = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HideWinClientStructure");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colOrgUnitName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnitName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colOrgUnitPersonId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colOrgUnitId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand bandUsersGeoUnits = new Infragistics.Win.UltraWinGrid.UltraGridBand("GeoUnits", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUserGeoUnit = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GeoUnit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUserGeoUnitName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GeoUnitName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUserGeoPersonId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUserGeoRelTypeId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RelTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUserGeoRelationTypeKey = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RelationTypeKey");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUserGeoGenerateSync = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerateSync");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUserGeoId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand bandUsersCars = new Infragistics.Win.UltraWinGrid.UltraGridBand("Cars", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCarUser = new Infragistics.Win.UltraWinGrid.UltraGridColumn("User");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCarCarId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCarDateValidFrom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCarDateValidTo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCarSorder = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCarUserId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCarUserName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCarId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand bandUsersLicenses = new Infragistics.Win.UltraWinGrid.UltraGridBand("Licenses", 0);
            Infragistics.Win.UltraWinGrid.UltraGridBand bandUsersGroups = new Infragistics.Win.UltraWinGrid.UltraGridBand("Groups", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colGroupAssignedUsers = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AssignedUsers");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colGroupAssignedOUTypes = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AssignedOUTypes");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colGroupName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colGroupAssignedUsersCount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AssignedUsersCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colGroupAssignedOUTypesCount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AssignedOUTypesCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colGroupId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand bandAssignedUsers = new Infragistics.Win.UltraWinGrid.UltraGridBand("AssignedUsers", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colAssignedUserUser = new Infragistics.Win.UltraWinGrid.UltraGridColumn("User");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colAssignedUserGroup = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Group");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colAssignedUserUserName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colAssignedUserId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand bandAssignedOUTypes = new Infragistics.Win.UltraWinGrid.UltraGridBand("AssignedOUTypes", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colOUTypeOrgUnit = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colOUTypePersonType = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colOUTypeGroup = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Group");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colOUTypeTypeName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colOUTypeOUName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OUName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colOUTypeId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearanceUsersGroupByBox = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceUsersBandLabel = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceUsersPrompt = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceUsersActiveCell = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceUsersActiveRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceUsersCardArea = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceUsersCell = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceUsersGroupByRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceUsersHeader = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceUsersRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceUsersTemplateAddRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceMainAddNewBox = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceMainLayout = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand bandMain = new Infragistics.Win.UltraWinGrid.UltraGridBand("User2VO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUserName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colPersonTypeId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colPersonTypeName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonTypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colLoginName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LoginName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colDomainName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DomainName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colPhone = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colPerson = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Person");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colPersonId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colPersonSortname = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonSortname", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colPersonSpecializationId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonSpecializationId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colPersonWorkplaceGeoUnitId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonWorkplaceGeoUnitId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colPasswordHash = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswordHash");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colEmail = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colDetails = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Details");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colActivities = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Activities");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colFirstOpenDay = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FirstOpenDay");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCostCenterId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostCenterId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colAllocatedCostCenters = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllocatedCostCenters");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colUserSettings = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserSettings");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colOrgUnits = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnits");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colOrgUnitsName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrgUnitsName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colGeoUnits = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GeoUnits");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colManager = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Manager");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCars = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cars");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colCloneData = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CloneData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colWarehouse = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Warehouse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colExpiry = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Expiry");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colLicenses = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Licenses");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colGroups = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Groups");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn colNominator = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nominator", 0);
            Infragistics.Win.Appearance appearanceMainGroupByBox = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceMainBandLabel = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceMainPrompt = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceMainActiveCell = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceMainActiveRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceMainCardArea = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceMainCell = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceMainGroupByRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceMainHeader = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceMainRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceMainTemplateAddRow = new Infragistics.Win.Appearance();
            this.cmbSpec = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceSpecializations = new System.Windows.Forms.BindingSource(this.components);
            this.cmbGeoUnits = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceGeoUnits = new System.Windows.Forms.BindingSource(this.components);
            this.cmbUsers = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceUsers = new System.Windows.Forms.BindingSource(this.components);
            this.tableLayoutPanelUpper = new System.Windows.Forms.TableLayoutPanel();
            this.grdMain = new ATGrid();
            this.pnlFilters = new System.Windows.Forms.Panel();
            this.checkBoxEmailOnly = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.panelControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSpec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSpecializations)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGeoUnits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceGeoUnits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUsers)).BeginInit();
            this.tableLayoutPanelUpper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
            this.pnlFilters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxEmailOnly)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl
            // 
            this.panelControl.Controls.Add(this.tableLayoutPanelUpper);
            this.panelControl.Size = new System.Drawing.Size(852, 422);
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(User2VO);
            // 
            // cmbSpec
            // 
            this.cmbSpec.DataSource = this.bindingSourceSpecializations;
            appearanceSpecLayout.BackColor = System.Drawing.SystemColors.Window;
            appearanceSpecLayout.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbSpec.DisplayLayout.Appearance = appearanceSpecLayout;
            colSpecName.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colSpecName.Header.VisiblePosition = 1;
            colSpecKey.Header.VisiblePosition = 2;
            colSpecIdNo1.Header.VisiblePosition = 3;
            colSpecIdNo2.Header.VisiblePosition = 4;
            colSpecIdNo3.Header.VisiblePosition = 5;
            colSpecSorder.Header.VisiblePosition = 6;
            colSpecId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colSpecId.Header.VisiblePosition = 0;
            colSpecId.Hidden = true;
            bandSpecializations.Columns.AddRange(new object[] {
            colSpecName,
            colSpecKey,
            colSpecIdNo1,
            colSpecIdNo2,
            colSpecIdNo3,
            colSpecSorder,
            colSpecId});
            this.cmbSpec.DisplayLayout.BandsSerializer.Add(bandSpecializations);
            this.cmbSpec.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbSpec.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearanceSpecGroupByBox.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearanceSpecGroupByBox.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearanceSpecGroupByBox.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearanceSpecGroupByBox.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbSpec.DisplayLayout.GroupByBox.Appearance = appearanceSpecGroupByBox;
            appearanceSpecBandLabel.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbSpec.DisplayLayout.GroupByBox.BandLabelAppearance = appearanceSpecBandLabel;
            this.cmbSpec.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearanceSpecPrompt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearanceSpecPrompt.BackColor2 = System.Drawing.SystemColors.Control;
            appearanceSpecPrompt.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearanceSpecPrompt.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbSpec.DisplayLayout.GroupByBox.PromptAppearance = appearanceSpecPrompt;
            this.cmbSpec.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbSpec.DisplayLayout.MaxRowScrollRegions = 1;
            appearanceSpecActiveCell.BackColor = System.Drawing.SystemColors.Window;
            appearanceSpecActiveCell.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbSpec.DisplayLayout.Override.ActiveCellAppearance = appearanceSpecActiveCell;
            appearanceSpecActiveRow.BackColor = System.Drawing.SystemColors.Highlight;
            appearanceSpecActiveRow.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbSpec.DisplayLayout.Override.ActiveRowAppearance = appearanceSpecActiveRow;
            this.cmbSpec.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbSpec.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearanceSpecCardArea.BackColor = System.Drawing.SystemColors.Window;
            this.cmbSpec.DisplayLayout.Override.CardAreaAppearance = appearanceSpecCardArea;
            appearanceSpecCell.BorderColor = System.Drawing.Color.Silver;
            appearanceSpecCell.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbSpec.DisplayLayout.Override.CellAppearance = appearanceSpecCell;
            this.cmbSpec.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbSpec.DisplayLayout.Override.CellPadding = 0;
            appearanceSpecGroupByRow.BackColor = System.Drawing.SystemColors.Control;
            appearanceSpecGroupByRow.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearanceSpecGroupByRow.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearanceSpecGroupByRow.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearanceSpecGroupByRow.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbSpec.DisplayLayout.Override.GroupByRowAppearance = appearanceSpecGroupByRow;
            appearanceSpecHeader.TextHAlignAsString = "Left";
            this.cmbSpec.DisplayLayout.Override.HeaderAppearance = appearanceSpecHeader;
            this.cmbSpec.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbSpec.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearanceSpecRow.BackColor = System.Drawing.SystemColors.Window;
            appearanceSpecRow.BorderColor = System.Drawing.Color.Silver;
            this.cmbSpec.DisplayLayout.Override.RowAppearance = appearanceSpecRow;
            this.cmbSpec.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearanceSpecTemplateAddRow.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbSpec.DisplayLayout.Override.TemplateAddRowAppearance = appearanceSpecTemplateAddRow;
            this.cmbSpec.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbSpec.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbSpec.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbSpec.DisplayMember = "Name";
            this.cmbSpec.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbSpec.Location = new System.Drawing.Point(548, -5);
            this.cmbSpec.Name = "cmbSpec";
            this.cmbSpec.Size = new System.Drawing.Size(100, 22);
            this.cmbSpec.TabIndex = 11;
            this.cmbSpec.ValueMember = "Id";
            this.cmbSpec.Visible = false;
            // 
            // bindingSourceSpecializations
            // 
            this.bindingSourceSpecializations.DataSource = typeof(SpecializationVO);
            // 
            // cmbGeoUnits
            // 
            this.cmbGeoUnits.DataSource = this.bindingSourceGeoUnits;
            appearanceGeoLayout.BackColor = System.Drawing.SystemColors.Window;
            appearanceGeoLayout.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbGeoUnits.DisplayLayout.Appearance = appearanceGeoLayout;
            colGeoTypeId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colGeoTypeId.Header.VisiblePosition = 1;
            colGeoName.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colGeoName.Header.VisiblePosition = 2;
            colGeoIdNo1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colGeoIdNo1.Header.VisiblePosition = 3;
            colGeoIdNo2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colGeoIdNo2.Header.VisiblePosition = 4;
            colGeoIdNo3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colGeoIdNo3.Header.VisiblePosition = 5;
            colGeoId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colGeoId.Header.VisiblePosition = 0;
            colGeoId.Hidden = true;
            bandGeoUnits.Columns.AddRange(new object[] {
            colGeoTypeId,
            colGeoName,
            colGeoIdNo1,
            colGeoIdNo2,
            colGeoIdNo3,
            colGeoId});
            this.cmbGeoUnits.DisplayLayout.BandsSerializer.Add(bandGeoUnits);
            this.cmbGeoUnits.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbGeoUnits.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearanceGeoGroupByBox.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearanceGeoGroupByBox.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearanceGeoGroupByBox.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearanceGeoGroupByBox.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbGeoUnits.DisplayLayout.GroupByBox.Appearance = appearanceGeoGroupByBox;
            appearanceGeoBandLabel.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbGeoUnits.DisplayLayout.GroupByBox.BandLabelAppearance = appearanceGeoBandLabel;
            this.cmbGeoUnits.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearanceGeoPrompt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearanceGeoPrompt.BackColor2 = System.Drawing.SystemColors.Control;
            appearanceGeoPrompt.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearanceGeoPrompt.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbGeoUnits.DisplayLayout.GroupByBox.PromptAppearance = appearanceGeoPrompt;
            this.cmbGeoUnits.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbGeoUnits.DisplayLayout.MaxRowScrollRegions = 1;
            appearanceGeoActiveCell.BackColor = System.Drawing.SystemColors.Window;
            appearanceGeoActiveCell.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbGeoUnits.DisplayLayout.Override.ActiveCellAppearance = appearanceGeoActiveCell;
            appearanceGeoActiveRow.BackColor = System.Drawing.SystemColors.Highlight;
            appearanceGeoActiveRow.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbGeoUnits.DisplayLayout.Override.ActiveRowAppearance = appearanceGeoActiveRow;
            this.cmbGeoUnits.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbGeoUnits.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearanceGeoCardArea.BackColor = System.Drawing.SystemColors.Window;
            this.cmbGeoUnits.DisplayLayout.Override.CardAreaAppearance = appearanceGeoCardArea;
            appearanceGeoCell.BorderColor = System.Drawing.Color.Silver;
            appearanceGeoCell.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbGeoUnits.DisplayLayout.Override.CellAppearance = appearanceGeoCell;
            this.cmbGeoUnits.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbGeoUnits.DisplayLayout.Override.CellPadding = 0;
            appearanceGeoGroupByRow.BackColor = System.Drawing.SystemColors.Control;
            appearanceGeoGroupByRow.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearanceGeoGroupByRow.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearanceGeoGroupByRow.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearanceGeoGroupByRow.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbGeoUnits.DisplayLayout.Override.GroupByRowAppearance = appearanceGeoGroupByRow;
            appearanceGeoHeader.TextHAlignAsString = "Left";
            this.cmbGeoUnits.DisplayLayout.Override.HeaderAppearance = appearanceGeoHeader;
            this.cmbGeoUnits.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbGeoUnits.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearanceGeoRow.BackColor = System.Drawing.SystemColors.Window;
            appearanceGeoRow.BorderColor = System.Drawing.Color.Silver;
            this.cmbGeoUnits.DisplayLayout.Override.RowAppearance = appearanceGeoRow;
            this.cmbGeoUnits.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearanceGeoTemplateAddRow.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbGeoUnits.DisplayLayout.Override.TemplateAddRowAppearance = appearanceGeoTemplateAddRow;
            this.cmbGeoUnits.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbGeoUnits.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbGeoUnits.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbGeoUnits.DisplayMember = "Name";
            this.cmbGeoUnits.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbGeoUnits.Location = new System.Drawing.Point(267, -4);
            this.cmbGeoUnits.Name = "cmbGeoUnits";
            this.cmbGeoUnits.Size = new System.Drawing.Size(100, 22);
            this.cmbGeoUnits.TabIndex = 14;
            this.cmbGeoUnits.ValueMember = "Id";
            this.cmbGeoUnits.Visible = false;
            // 
            // bindingSourceGeoUnits
            // 
            this.bindingSourceGeoUnits.DataSource = typeof(GeoUnitVO);
            // 
            // cmbUsers
            // 
            this.cmbUsers.DataSource = this.bindingSourceUsers;
            appearanceUsersLayout.BackColor = System.Drawing.SystemColors.Window;
            appearanceUsersLayout.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbUsers.DisplayLayout.Appearance = appearanceUsersLayout;
            colUsersUserName.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colUsersUserName.Header.VisiblePosition = 1;
            colUsersPersonTypeId.Header.VisiblePosition = 2;
            colUsersPersonTypeName.Header.VisiblePosition = 3;
            colUsersLoginName.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colUsersLoginName.Header.VisiblePosition = 4;
            colUsersDomainName.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colUsersDomainName.Header.VisiblePosition = 5;
            colUsersPhone.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colUsersPhone.Header.VisiblePosition = 6;
            colUsersPerson.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colUsersPerson.Header.VisiblePosition = 7;
            colUsersPersonId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colUsersPersonId.Header.VisiblePosition = 8;
            colUsersPersonSortname.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colUsersPersonSortname.Header.VisiblePosition = 13;
            colUsersPersonSpecializationId.Header.VisiblePosition = 9;
            colUsersPersonWorkplaceGeoUnitId.Header.VisiblePosition = 11;
            colUsersPasswordHash.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colUsersPasswordHash.Header.VisiblePosition = 10;
            colUsersEmail.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colUsersEmail.Header.VisiblePosition = 12;
            colUsersDetails.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colUsersDetails.Header.VisiblePosition = 14;
            colUsersActivities.Header.VisiblePosition = 22;
            colUsersFirstOpenDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colUsersFirstOpenDay.Header.VisiblePosition = 15;
            colUsersCostCenterId.Header.VisiblePosition = 16;
            colUsersAllocatedCostCenters.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colUsersAllocatedCostCenters.Header.VisiblePosition = 24;
            colUsersUserSettings.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colUsersUserSettings.Header.VisiblePosition = 25;
            colUsersOrgUnits.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colUsersOrgUnits.Header.VisiblePosition = 23;
            colUsersOrgUnitsName.Header.VisiblePosition = 17;
            colUsersGeoUnits.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colUsersGeoUnits.Header.VisiblePosition = 26;
            colUsersManager.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colUsersManager.Header.VisiblePosition = 18;
            colUsersCars.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colUsersCars.Header.VisiblePosition = 28;
            colUsersCloneData.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colUsersCloneData.Header.VisiblePosition = 19;
            colUsersWarehouse.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colUsersWarehouse.Header.VisiblePosition = 20;
            colUsersExpiry.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colUsersExpiry.Header.VisiblePosition = 21;
            colUsersLicenses.Header.VisiblePosition = 27;
            colUsersGroups.Header.VisiblePosition = 29;
            colUsersId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colUsersId.Header.VisiblePosition = 0;
            colUsersId.Hidden = true;
            bandUsers.Columns.AddRange(new object[] {
            colUsersUserName,
            colUsersPersonTypeId,
            colUsersPersonTypeName,
            colUsersLoginName,
            colUsersDomainName,
            colUsersPhone,
            colUsersPerson,
            colUsersPersonId,
            colUsersPersonSortname,
            colUsersPersonSpecializationId,
            colUsersPersonWorkplaceGeoUnitId,
            colUsersPasswordHash,
            colUsersEmail,
            colUsersDetails,
            colUsersActivities,
            colUsersFirstOpenDay,
            colUsersCostCenterId,
            colUsersAllocatedCostCenters,
            colUsersUserSettings,
            colUsersOrgUnits,
            colUsersOrgUnitsName,
            colUsersGeoUnits,
            colUsersManager,
            colUsersCars,
            colUsersCloneData,
            colUsersWarehouse,
            colUsersExpiry,
            colUsersLicenses,
            colUsersGroups,
            colUsersId});
            colCcCostCenterId.Header.VisiblePosition = 0;
            colCcNumber.Header.VisiblePosition = 2;
            colCcGroupName.Header.VisiblePosition = 3;
            colCcGroupNumber.Header.VisiblePosition = 4;
            colCcUserId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colCcUserId.Header.VisiblePosition = 5;
            colCcUserOrgUnits.Header.VisiblePosition = 6;
            colCcValidFrom.Header.VisiblePosition = 7;
            colCcValidTo.Header.VisiblePosition = 8;
            colCcId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colCcId.Header.VisiblePosition = 1;
            bandUsersCostCenters.Columns.AddRange(new object[] {
            colCcCostCenterId,
            colCcNumber,
            colCcGroupName,
            colCcGroupNumber,
            colCcUserId,
            colCcUserOrgUnits,
            colCcValidFrom,
            colCcValidTo,
            colCcId});
            colSettingOwnerId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colSettingOwnerId.Header.VisiblePosition = 1;
            colSettingName.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colSettingName.Header.VisiblePosition = 2;
            colSettingDbKey.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colSettingDbKey.Header.VisiblePosition = 3;
            colSettingKey.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colSettingKey.Header.VisiblePosition = 4;
            colSettingId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colSettingId.Header.VisiblePosition = 0;
            bandUsersSettings.Columns.AddRange(new object[] {
            colSettingOwnerId,
            colSettingName,
            colSettingDbKey,
            colSettingKey,
            colSettingId});
            colOrgUnit.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colOrgUnit.Header.VisiblePosition = 1;
            colOrgUnitHideWinClientStructure.Header.VisiblePosition = 2;
            colOrgUnitName.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colOrgUnitName.Header.VisiblePosition = 3;
            colOrgUnitPersonId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colOrgUnitPersonId.Header.VisiblePosition = 4;
            colOrgUnitId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colOrgUnitId.Header.VisiblePosition = 0;
            bandUsersOrgUnits.Columns.AddRange(new object[] {
            colOrgUnit,
            colOrgUnitHideWinClientStructure,
            colOrgUnitName,
            colOrgUnitPersonId,
            colOrgUnitId});
            colUserGeoUnit.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colUserGeoUnit.Header.VisiblePosition = 1;
            colUserGeoUnitName.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colUserGeoUnitName.Header.VisiblePosition = 2;
            colUserGeoPersonId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colUserGeoPersonId.Header.VisiblePosition = 3;
            colUserGeoRelTypeId.Header.VisiblePosition = 4;
            colUserGeoRelationTypeKey.Header.VisiblePosition = 5;
            colUserGeoGenerateSync.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colUserGeoGenerateSync.Header.VisiblePosition = 6;
            colUserGeoId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colUserGeoId.Header.VisiblePosition = 0;
            bandUsersGeoUnits.Columns.AddRange(new object[] {
            colUserGeoUnit,
            colUserGeoUnitName,
            colUserGeoPersonId,
            colUserGeoRelTypeId,
            colUserGeoRelationTypeKey,
            colUserGeoGenerateSync,
            colUserGeoId});
            colCarUser.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colCarUser.Header.VisiblePosition = 1;
            colCarCarId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colCarCarId.Header.VisiblePosition = 2;
            colCarDateValidFrom.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colCarDateValidFrom.Header.VisiblePosition = 3;
            colCarDateValidTo.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colCarDateValidTo.Header.VisiblePosition = 4;
            colCarSorder.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colCarSorder.Header.VisiblePosition = 5;
            colCarUserId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colCarUserId.Header.VisiblePosition = 6;
            colCarUserName.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colCarUserName.Header.VisiblePosition = 7;
            colCarId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colCarId.Header.VisiblePosition = 0;
            bandUsersCars.Columns.AddRange(new object[] {
            colCarUser,
            colCarCarId,
            colCarDateValidFrom,
            colCarDateValidTo,
            colCarSorder,
            colCarUserId,
            colCarUserName,
            colCarId});
            colGroupAssignedUsers.Header.VisiblePosition = 4;
            colGroupAssignedOUTypes.Header.VisiblePosition = 5;
            colGroupName.Header.VisiblePosition = 0;
            colGroupAssignedUsersCount.Header.VisiblePosition = 1;
            colGroupAssignedOUTypesCount.Header.VisiblePosition = 2;
            colGroupId.Header.VisiblePosition = 3;
            bandUsersGroups.Columns.AddRange(new object[] {
            colGroupAssignedUsers,
            colGroupAssignedOUTypes,
            colGroupName,
            colGroupAssignedUsersCount,
            colGroupAssignedOUTypesCount,
            colGroupId});
            colAssignedUserUser.Header.VisiblePosition = 0;
            colAssignedUserGroup.Header.VisiblePosition = 1;
            colAssignedUserUserName.Header.VisiblePosition = 2;
            colAssignedUserId.Header.VisiblePosition = 3;
            bandAssignedUsers.Columns.AddRange(new object[] {
            colAssignedUserUser,
            colAssignedUserGroup,
            colAssignedUserUserName,
            colAssignedUserId});
            colOUTypeOrgUnit.Header.VisiblePosition = 0;
            colOUTypePersonType.Header.VisiblePosition = 1;
            colOUTypeGroup.Header.VisiblePosition = 2;
            colOUTypeTypeName.Header.VisiblePosition = 3;
            colOUTypeOUName.Header.VisiblePosition = 4;
            colOUTypeId.Header.VisiblePosition = 5;
            bandAssignedOUTypes.Columns.AddRange(new object[] {
            colOUTypeOrgUnit,
            colOUTypePersonType,
            colOUTypeGroup,
            colOUTypeTypeName,
            colOUTypeOUName,
            colOUTypeId});
            this.cmbUsers.DisplayLayout.BandsSerializer.Add(bandUsers);
            this.cmbUsers.DisplayLayout.BandsSerializer.Add(bandUsersActivities);
            this.cmbUsers.DisplayLayout.BandsSerializer.Add(bandUsersCostCenters);
            this.cmbUsers.DisplayLayout.BandsSerializer.Add(bandUsersSettings);
            this.cmbUsers.DisplayLayout.BandsSerializer.Add(bandUsersOrgUnits);
            this.cmbUsers.DisplayLayout.BandsSerializer.Add(bandUsersGeoUnits);
            this.cmbUsers.DisplayLayout.BandsSerializer.Add(bandUsersCars);
            this.cmbUsers.DisplayLayout.BandsSerializer.Add(bandUsersLicenses);
            this.cmbUsers.DisplayLayout.BandsSerializer.Add(bandUsersGroups);
            this.cmbUsers.DisplayLayout.BandsSerializer.Add(bandAssignedUsers);
            this.cmbUsers.DisplayLayout.BandsSerializer.Add(bandAssignedOUTypes);
            this.cmbUsers.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbUsers.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearanceUsersGroupByBox.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearanceUsersGroupByBox.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearanceUsersGroupByBox.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearanceUsersGroupByBox.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbUsers.DisplayLayout.GroupByBox.Appearance = appearanceUsersGroupByBox;
            appearanceUsersBandLabel.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbUsers.DisplayLayout.GroupByBox.BandLabelAppearance = appearanceUsersBandLabel;
            this.cmbUsers.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearanceUsersPrompt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearanceUsersPrompt.BackColor2 = System.Drawing.SystemColors.Control;
            appearanceUsersPrompt.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearanceUsersPrompt.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbUsers.DisplayLayout.GroupByBox.PromptAppearance = appearanceUsersPrompt;
            this.cmbUsers.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbUsers.DisplayLayout.MaxRowScrollRegions = 1;
            appearanceUsersActiveCell.BackColor = System.Drawing.SystemColors.Window;
            appearanceUsersActiveCell.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbUsers.DisplayLayout.Override.ActiveCellAppearance = appearanceUsersActiveCell;
            appearanceUsersActiveRow.BackColor = System.Drawing.SystemColors.Highlight;
            appearanceUsersActiveRow.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbUsers.DisplayLayout.Override.ActiveRowAppearance = appearanceUsersActiveRow;
            this.cmbUsers.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbUsers.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearanceUsersCardArea.BackColor = System.Drawing.SystemColors.Window;
            this.cmbUsers.DisplayLayout.Override.CardAreaAppearance = appearanceUsersCardArea;
            appearanceUsersCell.BorderColor = System.Drawing.Color.Silver;
            appearanceUsersCell.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbUsers.DisplayLayout.Override.CellAppearance = appearanceUsersCell;
            this.cmbUsers.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbUsers.DisplayLayout.Override.CellPadding = 0;
            appearanceUsersGroupByRow.BackColor = System.Drawing.SystemColors.Control;
            appearanceUsersGroupByRow.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearanceUsersGroupByRow.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearanceUsersGroupByRow.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearanceUsersGroupByRow.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbUsers.DisplayLayout.Override.GroupByRowAppearance = appearanceUsersGroupByRow;
            appearanceUsersHeader.TextHAlignAsString = "Left";
            this.cmbUsers.DisplayLayout.Override.HeaderAppearance = appearanceUsersHeader;
            this.cmbUsers.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbUsers.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearanceUsersRow.BackColor = System.Drawing.SystemColors.Window;
            appearanceUsersRow.BorderColor = System.Drawing.Color.Silver;
            this.cmbUsers.DisplayLayout.Override.RowAppearance = appearanceUsersRow;
            this.cmbUsers.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearanceUsersTemplateAddRow.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbUsers.DisplayLayout.Override.TemplateAddRowAppearance = appearanceUsersTemplateAddRow;
            this.cmbUsers.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbUsers.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbUsers.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbUsers.DisplayMember = "PersonSortname";
            this.cmbUsers.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbUsers.Location = new System.Drawing.Point(373, -4);
            this.cmbUsers.Name = "cmbUsers";
            this.cmbUsers.Size = new System.Drawing.Size(100, 22);
            this.cmbUsers.TabIndex = 12;
            this.cmbUsers.ValueMember = "PersonId";
            this.cmbUsers.Visible = false;
            // 
            // bindingSourceUsers
            // 
            this.bindingSourceUsers.DataSource = typeof(User2VO);
            // 
            // tableLayoutPanelUpper
            // 
            this.tableLayoutPanelUpper.ColumnCount = 1;
            this.tableLayoutPanelUpper.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelUpper.Controls.Add(this.grdMain, 0, 0);
            this.tableLayoutPanelUpper.Controls.Add(this.pnlFilters, 0, 1);
            this.tableLayoutPanelUpper.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelUpper.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelUpper.Name = "tableLayoutPanelUpper";
            this.tableLayoutPanelUpper.RowCount = 2;
            this.tableLayoutPanelUpper.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelUpper.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelUpper.Size = new System.Drawing.Size(852, 422);
            this.tableLayoutPanelUpper.TabIndex = 10;
            // 
            // grdMain
            // 
            this.grdMain.DataSource = this.bindingSource;
            appearanceMainAddNewBox.BackColor = System.Drawing.Color.Transparent;
            this.grdMain.DisplayLayout.AddNewBox.Appearance = appearanceMainAddNewBox;
            this.grdMain.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearanceMainLayout.BackColor = System.Drawing.SystemColors.Window;
            appearanceMainLayout.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdMain.DisplayLayout.Appearance = appearanceMainLayout;
            this.grdMain.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            colUserName.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colUserName.Header.VisiblePosition = 1;
            colUserName.Hidden = true;
            colUserName.Width = 45;
            colPersonTypeId.Header.VisiblePosition = 2;
            colPersonTypeId.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            colPersonTypeId.Width = 70;
            colPersonTypeName.Header.VisiblePosition = 3;
            colPersonTypeName.Width = 111;
            colLoginName.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colLoginName.Header.VisiblePosition = 4;
            colLoginName.Hidden = true;
            colLoginName.Width = 58;
            colDomainName.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colDomainName.Header.VisiblePosition = 5;
            colDomainName.Hidden = true;
            colDomainName.Width = 42;
            colPhone.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colPhone.Header.VisiblePosition = 6;
            colPhone.Hidden = true;
            colPhone.Width = 51;
            colPerson.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colPerson.Header.VisiblePosition = 7;
            colPerson.Hidden = true;
            colPerson.Width = 40;
            colPersonId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colPersonId.Header.VisiblePosition = 8;
            colPersonId.Hidden = true;
            colPersonId.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            colPersonId.Width = 44;
            colPersonSortname.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colPersonSortname.Header.Caption = "Doctor";
            colPersonSortname.Header.VisiblePosition = 10;
            colPersonSortname.Width = 155;
            colPersonSpecializationId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colPersonSpecializationId.EditorComponent = this.cmbSpec;
            colPersonSpecializationId.Header.Caption = "Specialization";
            colPersonSpecializationId.Header.VisiblePosition = 11;
            colPersonSpecializationId.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            colPersonSpecializationId.Width = 193;
            colPersonWorkplaceGeoUnitId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colPersonWorkplaceGeoUnitId.EditorComponent = this.cmbGeoUnits;
            colPersonWorkplaceGeoUnitId.Header.Caption = "District";
            colPersonWorkplaceGeoUnitId.Header.VisiblePosition = 12;
            colPersonWorkplaceGeoUnitId.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            colPersonWorkplaceGeoUnitId.Width = 171;
            colPasswordHash.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colPasswordHash.Header.VisiblePosition = 13;
            colPasswordHash.Hidden = true;
            colPasswordHash.Width = 64;
            colEmail.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colEmail.Header.VisiblePosition = 14;
            colEmail.Hidden = true;
            colEmail.Width = 63;
            colDetails.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colDetails.Header.VisiblePosition = 15;
            colDetails.Hidden = true;
            colDetails.Width = 46;
            colActivities.Header.VisiblePosition = 23;
            colFirstOpenDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colFirstOpenDay.Header.VisiblePosition = 16;
            colFirstOpenDay.Hidden = true;
            colFirstOpenDay.Width = 70;
            colCostCenterId.Header.VisiblePosition = 17;
            colCostCenterId.Hidden = true;
            colCostCenterId.Width = 156;
            colAllocatedCostCenters.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colAllocatedCostCenters.Header.VisiblePosition = 24;
            colUserSettings.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colUserSettings.Header.VisiblePosition = 25;
            colOrgUnits.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colOrgUnits.Header.VisiblePosition = 26;
            colOrgUnitsName.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colOrgUnitsName.Header.VisiblePosition = 18;
            colOrgUnitsName.Hidden = true;
            colOrgUnitsName.Width = 82;
            colGeoUnits.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colGeoUnits.Header.VisiblePosition = 28;
            colManager.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colManager.Header.VisiblePosition = 19;
            colManager.Hidden = true;
            colManager.Width = 65;
            colCars.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colCars.Header.VisiblePosition = 29;
            colCloneData.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colCloneData.Header.VisiblePosition = 20;
            colCloneData.Hidden = true;
            colCloneData.Width = 82;
            colWarehouse.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colWarehouse.Header.VisiblePosition = 21;
            colWarehouse.Hidden = true;
            colWarehouse.Width = 98;
            colExpiry.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colExpiry.Header.VisiblePosition = 22;
            colExpiry.Hidden = true;
            colExpiry.Width = 75;
            colLicenses.Header.VisiblePosition = 27;
            colGroups.Header.VisiblePosition = 30;
            colId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colId.Header.VisiblePosition = 0;
            colId.Hidden = true;
            colId.Width = 73;
            colNominator.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            colNominator.Header.VisiblePosition = 9;
            colNominator.Width = 144;
            bandMain.Columns.AddRange(new object[] {
            colUserName,
            colPersonTypeId,
            colPersonTypeName,
            colLoginName,
            colDomainName,
            colPhone,
            colPerson,
            colPersonId,
            colPersonSortname,
            colPersonSpecializationId,
            colPersonWorkplaceGeoUnitId,
            colPasswordHash,
            colEmail,
            colDetails,
            colActivities,
            colFirstOpenDay,
            colCostCenterId,
            colAllocatedCostCenters,
            colUserSettings,
            colOrgUnits,
            colOrgUnitsName,
            colGeoUnits,
            colManager,
            colCars,
            colCloneData,
            colWarehouse,
            colExpiry,
            colLicenses,
            colGroups,
            colId,
            colNominator});
            this.grdMain.DisplayLayout.BandsSerializer.Add(bandMain);
            this.grdMain.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearanceMainGroupByBox.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearanceMainGroupByBox.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearanceMainGroupByBox.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearanceMainGroupByBox.BorderColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.GroupByBox.Appearance = appearanceMainGroupByBox;
            appearanceMainBandLabel.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdMain.DisplayLayout.GroupByBox.BandLabelAppearance = appearanceMainBandLabel;
            this.grdMain.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.GroupByBox.Hidden = true;
            appearanceMainPrompt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearanceMainPrompt.BackColor2 = System.Drawing.SystemColors.Control;
            appearanceMainPrompt.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearanceMainPrompt.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdMain.DisplayLayout.GroupByBox.PromptAppearance = appearanceMainPrompt;
            this.grdMain.DisplayLayout.MaxBandDepth = 1;
            this.grdMain.DisplayLayout.MaxColScrollRegions = 1;
            this.grdMain.DisplayLayout.MaxRowScrollRegions = 1;
            appearanceMainActiveCell.BackColor = System.Drawing.SystemColors.Window;
            appearanceMainActiveCell.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdMain.DisplayLayout.Override.ActiveCellAppearance = appearanceMainActiveCell;
            appearanceMainActiveRow.BackColor = System.Drawing.SystemColors.Highlight;
            appearanceMainActiveRow.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdMain.DisplayLayout.Override.ActiveRowAppearance = appearanceMainActiveRow;
            this.grdMain.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.grdMain.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdMain.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearanceMainCardArea.BackColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.CardAreaAppearance = appearanceMainCardArea;
            appearanceMainCell.BorderColor = System.Drawing.Color.Silver;
            appearanceMainCell.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdMain.DisplayLayout.Override.CellAppearance = appearanceMainCell;
            this.grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdMain.DisplayLayout.Override.CellPadding = 0;
            appearanceMainGroupByRow.BackColor = System.Drawing.SystemColors.Control;
            appearanceMainGroupByRow.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearanceMainGroupByRow.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearanceMainGroupByRow.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearanceMainGroupByRow.BorderColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.GroupByRowAppearance = appearanceMainGroupByRow;
            appearanceMainHeader.TextHAlignAsString = "Left";
            this.grdMain.DisplayLayout.Override.HeaderAppearance = appearanceMainHeader;
            this.grdMain.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdMain.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearanceMainRow.BackColor = System.Drawing.SystemColors.Window;
            appearanceMainRow.BorderColor = System.Drawing.Color.Silver;
            this.grdMain.DisplayLayout.Override.RowAppearance = appearanceMainRow;
            this.grdMain.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            appearanceMainTemplateAddRow.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdMain.DisplayLayout.Override.TemplateAddRowAppearance = appearanceMainTemplateAddRow;
            this.grdMain.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdMain.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdMain.HideBottomPanel = false;
            this.grdMain.InheritDragEvents = false;
            this.grdMain.Location = new System.Drawing.Point(3, 3);
            this.grdMain.Name = "grdMain";
            this.grdMain.Size = new System.Drawing.Size(846, 396);
            this.grdMain.TabIndex = 6;
            this.grdMain.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.grdMain_InitializeRow);
            this.grdMain.BeforeRowFilterDropDown += new Infragistics.Win.UltraWinGrid.BeforeRowFilterDropDownEventHandler(this.grdMain_BeforeRowFilterDropDown);
            // 
            // pnlFilters
            // 
            this.pnlFilters.Controls.Add(this.cmbGeoUnits);
            this.pnlFilters.Controls.Add(this.checkBoxEmailOnly);
            this.pnlFilters.Controls.Add(this.cmbUsers);
            this.pnlFilters.Controls.Add(this.cmbSpec);
            this.pnlFilters.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFilters.Location = new System.Drawing.Point(3, 405);
            this.pnlFilters.Name = "pnlFilters";
            this.pnlFilters.Size = new System.Drawing.Size(846, 14);
            this.pnlFilters.TabIndex = 9;
            // 
            // checkBoxEmailOnly
            // 
            this.checkBoxEmailOnly.Checked = true;
            this.checkBoxEmailOnly.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxEmailOnly.Location = new System.Drawing.Point(639, -3);
            this.checkBoxEmailOnly.Name = "checkBoxEmailOnly";
            this.checkBoxEmailOnly.Size = new System.Drawing.Size(201, 20);
            this.checkBoxEmailOnly.TabIndex = 13;
            this.checkBoxEmailOnly.Text = " Show doctors with valid email only ";
            this.checkBoxEmailOnly.CheckedChanged += new System.EventHandler(this.checkBoxEmailOnly_CheckedChanged);
            // 
            // NomineePickerDialogForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(858, 518);
            this.Name = "NomineePickerDialogForm";
            this.Text = "Pick nominated users";
            this.panelControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSpec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSpecializations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGeoUnits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceGeoUnits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUsers)).EndInit();
            this.tableLayoutPanelUpper.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
            this.pnlFilters.ResumeLayout(false);
            this.pnlFilters.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxEmailOnly)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
