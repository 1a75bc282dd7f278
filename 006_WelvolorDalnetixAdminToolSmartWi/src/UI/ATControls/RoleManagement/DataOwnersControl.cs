/*
 * Lets the user view and edit data-owner rows for roles in a grid, using the edit and save
 * workflow inherited from EditableGridControl. The constructor loads groups and roles once through
 * RoleManagementFacade. It binds them to the grid's lookup combos and to a role filter list that
 * starts with an "All" entry, then loads the rows. ReBindLists fetches rows for SelectedRoleId,
 * keeps clones in originalList and binds the live list. HasChanged compares edits against those
 * clones, the validate methods enforce the flag rules, and GetRequestName describes a row using
 * the cached Roles and Groups.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.VO.RoleManagement;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Documents.Excel;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.RoleManagement
{
    public partial class DataOwnersControl : EditableGridControl
    {
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<ATGroupVO> Groups { get; set; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<ATRoleVO> Roles { get; set; }

        /// <summary>
        /// Returns Guid.Empty when the filter combo has no value or its value does not parse as a
        /// Guid. Choosing the "All" entry also yields Guid.Empty, because that entry is built with
        /// an Id of Guid.Empty.
        /// </summary>
        public Guid SelectedRoleId
        {
            get
            {
                Guid outGuid = Guid.Empty;
                if (cmbRole.Value == null ||
                    !Guid.TryParse(cmbRole.Value.ToString(), out outGuid))
                    return Guid.Empty;
                return outGuid;
            }
        }

        public DataOwnersControl()
        {
            InitializeComponent();

            // In design mode the facade calls are skipped, so the designer can render the control
            // without loading data.
            if (IDEUtils.IsDesignMode)
                return;

            Groups = RoleManagementFacade.GetGroupsForList(true, false);
            bindingSourceUserGroups.DataSource = Groups;
            Roles = RoleManagementFacade.GetRolesForList(true);
            // The filter gets its own copy, so inserting "All" leaves Roles untouched. Roles also
            // backs the grid's role editor and the name lookups in GetRequestName.
            List<ATRoleVO> filterRoles = new List<ATRoleVO>(Roles);
			ATRoleVO firstGroups = new ATRoleVO(Guid.Empty);
			firstGroups.Name = "All";
            filterRoles.Insert(0, firstGroups);
            bindingSourceRoles.DataSource = Roles;
            bindingSourceRolesFilter.DataSource = filterRoles;
            // Selecting the first row picks "All". This must run before ReBindLists, which reads
            // SelectedRoleId from the combo's value.
            cmbRole.PerformAction(UltraComboAction.FirstRowInList);
            toggleControls();
            ReBindLists();
            Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.Notification.FormNotificationManager.SetReadyMessage();
        }

        private void btnDisplay_Click(object sender, EventArgs e)
        {
            ReBindLists();
        }

        protected override List<VO.BEVO> New()
        {
            return new List<VO.BEVO>() { new DataOwnersVO() };
        }

        protected override void toggleControls()
        {
            base.toggleControls();

            // Edit and New are enabled only once a load has set DataLoaded.
            btnEdit.Enabled = DataLoaded;
            this.btnNew.Enabled = DataLoaded;
        }

        protected void ReBindLists()
        {
            var lists = RoleManagementFacade.GetDataOwners(true, SelectedRoleId);
            // Snapshots from a previous filter are cleared, then clones are stored before the list
            // is bound. Grid edits therefore change the bound objects, not the copies that
            // HasChanged compares against.
            originalList.Clear();
            foreach (var item in lists)
                originalList.Add(item.Clone(true));
           
            bindingSource.DataSource = lists;
            DataLoaded = true;
            toggleControls();
			
        }

        /// <summary>
        /// Compares ten fields of the row with its snapshot from LoadOriginal. Name and
        /// IAmReferenced are not compared, so edits to those alone do not count as a change.
        /// </summary>
        protected override bool HasChanged(VO.BEVO obj)
        {
            var original = LoadOriginal(obj);
            if (((DataOwnersVO)original).UserGroupId != ((DataOwnersVO)obj).UserGroupId)
                return true;
            if (((DataOwnersVO)original).RoleId != ((DataOwnersVO)obj).RoleId)
                return true;
            if (((DataOwnersVO)original).All != ((DataOwnersVO)obj).All)
                return true;
            if (((DataOwnersVO)original).Subord != ((DataOwnersVO)obj).Subord)
                return true;

            if (((DataOwnersVO)original).ManagerLine1 != ((DataOwnersVO)obj).ManagerLine1)
                return true;

            if (((DataOwnersVO)original).My != ((DataOwnersVO)obj).My)
                return true;
            if (((DataOwnersVO)original).Supervisor != ((DataOwnersVO)obj).Supervisor)
                return true;
            if (((DataOwnersVO)original).MyRegionAndType != ((DataOwnersVO)obj).MyRegionAndType)
                return true;
            if (((DataOwnersVO)original).Access_samegeounits != ((DataOwnersVO)obj).Access_samegeounits)
                return true;
            if (((DataOwnersVO)original).AccessDeactivated != ((DataOwnersVO)obj).AccessDeactivated)
                return true;
            return false;
        }

        /// <summary>
        /// Applies the same rules as validateUpdated but leaves errMsg null on every failure. The
        /// rules are: referenced rows pass, a role is required, and a row needs either a user group
        /// or at least one flag, never both.
        /// </summary>
        protected override bool validateCreated(VO.BEVO obj, out string errMsg)
        {
            errMsg = null;
            DataOwnersVO dataOwner = (DataOwnersVO)obj;
            if (dataOwner.IAmReferenced)
                return true;
            if (dataOwner.RoleId == null)
                return false;
            // A row with no user group and every flag false has no owner type and is rejected.
            if (dataOwner.UserGroupId == null && !dataOwner.All && !dataOwner.My && !dataOwner.Subord
                && !dataOwner.Supervisor && !dataOwner.MyRegionAndType && !dataOwner.Access_samegeounits && !dataOwner.AccessDeactivated && !dataOwner.ManagerLine1)
                return false;
            if (dataOwner.UserGroupId != null)
            {
                // A user group excludes all flags. For example, UserGroupId set with My true fails
                // here.
                if (dataOwner.My || dataOwner.Subord || dataOwner.All || dataOwner.Supervisor || dataOwner.MyRegionAndType || dataOwner.Access_samegeounits || dataOwner.AccessDeactivated || dataOwner.ManagerLine1)
                    return false;
            }
            return true;
        }

        protected override bool validateUpdated(VO.BEVO obj, out string errMsg)
        {
            errMsg = null;
            DataOwnersVO dataOwner = (DataOwnersVO)obj;
            // Referenced rows skip every other check, even a missing role.
            if (dataOwner.IAmReferenced)
                return true;
            if (dataOwner.RoleId == null)
            {
                errMsg = "Role cannot be empty";
                return false;
            }
            if (dataOwner.UserGroupId == null && !dataOwner.All && !dataOwner.My && !dataOwner.Subord
                && !dataOwner.Supervisor && !dataOwner.MyRegionAndType && !dataOwner.Access_samegeounits && !dataOwner.AccessDeactivated && !dataOwner.ManagerLine1)
            {
                errMsg = "data owner type cannot be empty";
                return false;
            }
            if (dataOwner.UserGroupId != null)
            {
                if (dataOwner.My || dataOwner.Subord || dataOwner.All || dataOwner.Supervisor || dataOwner.MyRegionAndType || dataOwner.Access_samegeounits || dataOwner.AccessDeactivated || dataOwner.ManagerLine1)
                {
                    errMsg = "only user group can be filled";
                    return false;
                }
            }
            return true;
        }

        protected string GetRequestName(DataOwnersVO dataOwner)
        {
            StringBuilder sb = new StringBuilder();

            // If no cached role matches, roleName is null and the label is followed by nothing.
            // The same happens for a missing group, and the group part is then omitted entirely.
            string roleName = Roles.Where(role => role.Id == dataOwner.RoleId).Select(role => role.Name).FirstOrDefault();
            sb.AppendFormat("Role : {0} ", roleName);
            string groupName = Groups.Where(group => group.Id == dataOwner.UserGroupId).Select(group => group.Name).FirstOrDefault();
            if (!String.IsNullOrEmpty(groupName))
                sb.AppendFormat("Group : {0} ", groupName);
            // Flags are appended in a fixed order, each followed by a space. For example, role
            // "Admin" with My and Supervisor set gives "Role : Admin Flags : My Supervisor ".
            sb.Append("Flags : ");
            if (dataOwner.All)
                sb.Append("All ");
            if (dataOwner.My)
                sb.Append("My ");
            if (dataOwner.Subord)
                sb.Append("SubOrd ");
            if (dataOwner.ManagerLine1)
                sb.Append("Manager Line1 ");
            if (dataOwner.Supervisor)
                sb.Append("Supervisor ");
            if (dataOwner.MyRegionAndType)
                sb.Append("MyRegionAndType ");
            if (dataOwner.IAmReferenced)
                sb.Append("Referenced ");
            if (dataOwner.Access_samegeounits)
                sb.Append("Same Org. Units");
            if (dataOwner.AccessDeactivated)
                sb.Append("Access Deactivated");
            return sb.ToString();
        }

        protected override string GetCreateRequestName(object obj)
        {
            DataOwnersVO dataOwner = (DataOwnersVO)obj;
            return GetRequestName(dataOwner);
        }

        protected override string GetUpdateRequestName(object original, object modified)
        {
            // The description of an update uses only the modified row, so the original values do
            // not appear in it.
            return GetRequestName((DataOwnersVO)modified);
        }

    }
}
