/*
 * Edits one group object in place. populateForm keeps a reference to the group and binds the
 * group, its users and its org unit types to three binding sources. The add, delete and clear
 * handlers change those collections directly and then call ResetBindings so the grids redraw.
 * extractData commits pending edits, checks the name and refreshes both count fields before
 * returning the same object. The delete and clear handlers expect populateForm to have run first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.OrgStructManager;
using Welvolor.Dalnetix.AdminTool.VO.RoleManagement;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.RoleManagement
{
    /// <summary>
    /// Detail of one user group: its name, whether the mobile clients see it, its users (added
    /// from the user list) and its org unit types.
    /// </summary>
    public partial class RoleGroupDetailControl : ATControl
    {
        /// <summary>
        /// This is the group being edited. It is null until populateForm runs, and while it is null
        /// extractData returns null and both add handlers do nothing.
        /// </summary>
        private ATGroupVO currentGroup = null;

        public RoleGroupDetailControl()
        {
            InitializeComponent();
        }

        public void populateForm(ATGroupVO pGroup)
        {
            // The reference is stored, not copied, so edits made through the bindings and the
            // handlers change the caller's object.
            currentGroup = pGroup;
            bindingSourceGroup.DataSource = pGroup;
            bindingSourceUsers.DataSource = pGroup.AssignedUsers;
            bindingSourceOUTypes.DataSource = pGroup.AssignedOUTypes;
        }

        /// <summary>
        /// The group with its users and org unit types. With pOverrideValidation false, a group
        /// without a name throws ArgumentException.
        /// </summary>
        public ATGroupVO extractData(bool pOverrideValidation)
        {
            // EndEdit pushes pending text box and check box values into currentGroup before the
            // name is checked.
            bindingSourceGroup.EndEdit();
            if (currentGroup == null)
            {
                return null;
            }
            if (!pOverrideValidation && string.IsNullOrWhiteSpace(currentGroup.Name))
            {
                throw new ArgumentException("Name cannot be empty");
            }
            // The counts are copied from the collections because the group list grid shows
            // AssignedUsersCount and AssignedOUTypesCount as columns.
            currentGroup.AssignedUsersCount = currentGroup.AssignedUsers.Count;
            currentGroup.AssignedOUTypesCount = currentGroup.AssignedOUTypes.Count;
            return currentGroup;
        }

        private void buttonsPanelUsers_Click_Add(object sender, EventArgs e)
        {
            if (currentGroup == null)
            {
                return;
            }
            // The picker offers only users whose Id is not yet assigned. For example, if the group
            // has users A and B and the users are A, B and C, only C is offered.
            using (UserPickerForm picker = new UserPickerForm(UsrManagerFacade.ListUsers(true)
                .Where(u => !currentGroup.AssignedUsers.Any(a => a.User == u.Id)).ToList()))
            {
                // Extended selection lets several users be picked in one dialog.
                picker.RowSelectionType = Infragistics.Win.UltraWinGrid.SelectType.Extended;
                if (picker.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                foreach (User2VO user in picker.SelectedItems)
                {
                    // Each new assignment gets a fresh Guid, the group's Id and the user's Id,
                    // with the login name kept for display.
                    currentGroup.AssignedUsers.Add(new ATGroupUserVO { Id = Guid.NewGuid(), Group = currentGroup.Id, User = user.Id, UserName = user.LoginName });
                }
            }
            // ResetBindings(false) tells the grid the list contents changed. The false means the
            // schema did not change.
            bindingSourceUsers.ResetBindings(false);
        }

        private void buttonsPanelUsers_Click_Del(object sender, EventArgs e)
        {
            foreach (ATGroupUserVO user in grdUsers.GetSelectedObjects<ATGroupUserVO>())
            {
                currentGroup.AssignedUsers.Remove(user);
            }
            bindingSourceUsers.ResetBindings(false);
        }

        private void buttonsPanelUsers_Click_Clr(object sender, EventArgs e)
        {
            currentGroup.AssignedUsers.Clear();
            bindingSourceUsers.ResetBindings(false);
        }

        /// <summary>
        /// Adds the picked org units, each with the person types then picked (none picked: the
        /// org unit's users of every person type).
        /// </summary>
        private void buttonsPanelOUTypes_Click_Add(object sender, EventArgs e)
        {
            if (currentGroup == null)
            {
                return;
            }
            using (OrgUnitPickerDialogForm orgUnitPicker = new OrgUnitPickerDialogForm(OrgUnitFacade.ListOrgUnits(true)))
            using (TypePickerForm typePicker = new TypePickerForm(CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.PersonType, false)))
            {
                if (orgUnitPicker.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                // The type picker opens only after the org unit picker returns OK. If it is
                // cancelled, the list is empty.
                List<TypeVO> types = typePicker.ShowDialog() == DialogResult.OK ? typePicker.SelectedItems : new List<TypeVO>();
                foreach (OrgUnitVO orgUnit in orgUnitPicker.SelectedOrgUnits)
                {
                    // DefaultIfEmpty yields one null when no type is picked, so each org unit
                    // still gets one row with a null PersonType and TypeName. For example, 2 org
                    // units and 3 types give 6 rows, while 2 org units and no types give 2 rows.
                    foreach (TypeVO type in types.DefaultIfEmpty())
                    {
                        currentGroup.AssignedOUTypes.Add(new ATGroupOUTypeVO { Id = Guid.NewGuid(), Group = currentGroup.Id, OrgUnit = orgUnit.Id, OUName = orgUnit.Name, PersonType = type?.Id, TypeName = type?.Name });
                    }
                }
            }
            bindingSourceOUTypes.ResetBindings(false);
        }

        private void buttonsPanelOUTypes_Click_Del(object sender, EventArgs e)
        {
            foreach (ATGroupOUTypeVO ouType in grdOUTypes.GetSelectedObjects<ATGroupOUTypeVO>())
            {
                currentGroup.AssignedOUTypes.Remove(ouType);
            }
            bindingSourceOUTypes.ResetBindings(false);
        }

        private void buttonsPanelOUTypes_Click_Clr(object sender, EventArgs e)
        {
            // This removes every org unit type row from the group, not just the selected ones.
            currentGroup.AssignedOUTypes.Clear();
            bindingSourceOUTypes.ResetBindings(false);
        }
    }
}
