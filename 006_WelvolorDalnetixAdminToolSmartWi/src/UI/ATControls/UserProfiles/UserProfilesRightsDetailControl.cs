/*
 * Edits one user-profile right: which profile group and role it applies to, read/write access, and
 * an access target that is either a general access type or a user group. ReBindLists fills the
 * five combos, from enum values or from facade calls. populateForm then selects rows matching the
 * given right and keeps it in currentRight. The combo and checkbox handlers write the user's
 * choices back into currentRight, and extractData validates it and returns it. The isPopulating
 * flag and the handler detach/attach pair stop programmatic selections from firing those handlers.
 */
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.RoleManagement;
using Welvolor.Dalnetix.AdminTool.VO.UserProfiles;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UserProfiles
{
    public partial class UserProfilesRightsDetailControl : UserControl
    {
        UPRightVO currentRight;
        /// <summary>
        /// True only while populateForm runs, so every combo ValueChanged handler returns early
        /// instead of copying programmatic selections into currentRight.
        /// </summary>
        bool isPopulating = false;

        public UserProfilesRightsDetailControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Call after ReBindLists, because it matches against the rows currently in each combo.
        /// Matching is by Id, since the bound lists hold different instances than the right's own
        /// references; a missing match clears the selection.
        /// </summary>
        public void populateForm(UPRightVO pRight)
        {
            isPopulating = true;

            currentRight = pRight;

            //-- User group list
            bool listItemSelected = false;
            if (pRight.UPGroup != null)
            {
                foreach (UltraGridRow igr in cmbGroup.Rows)
                {
                    if (igr.ListObject is UPGroupVO && (igr.ListObject as UPGroupVO).Id == currentRight.UPGroup.Id)
                    {
                        igr.Selected = true;
                        listItemSelected = true;
                        break;
                    }
                }

                if (!listItemSelected)
                {
                    cmbGroup.SelectedRow = null;
                }
            }
            else
            {
                cmbGroup.SelectedRow = null;
            }

            //-- Role list
            listItemSelected = false;
            if (pRight.Role != null)
            {
                foreach (UltraGridRow igr in cmbRole.Rows)
                {
                    if (igr.ListObject is ATRoleVO && (igr.ListObject as ATRoleVO).Id == currentRight.Role.Id)
                    {
                        igr.Selected = true;
                        listItemSelected = true;
                        break;
                    }
                }

                if (!listItemSelected)
                {
                    cmbRole.SelectedRow = null;
                }
            }
            else
            {
                cmbRole.SelectedRow = null;
            }

            //-- Use User group access target
            listItemSelected = false;
            if (currentRight.UserGroup != null)
            {
                foreach (UltraGridRow igr in cmbUserGroupAccessTarget.Rows)
                {
                    if (igr.ListObject is ATGroupVO && (igr.ListObject as ATGroupVO).Id == currentRight.UserGroup.Id)
                    {
                        igr.Selected = true;
                        listItemSelected = true;
                        break;
                    }
                }

                if (!listItemSelected)
                {
                    cmbUserGroupAccessTarget.SelectedRow = null;
                }
            }
            else
            {
                cmbUserGroupAccessTarget.SelectedRow = null;
            }

            //-- Rights list
            if (pRight.Role != null || pRight.UPGroup != null)
            {
                // Unboxes each enum row and compares it with the stored right; if nothing matches,
                // the previous selection is left as it is.
                foreach (UltraGridRow igr in cmbReadWrite.Rows)
                {
                    if ((UPReadWrite)igr.ListObject == currentRight.Right)
                    {
                        igr.Selected = true;
                        break;
                    }
                }
            }
            else
            {
                // A right with neither role nor group is treated as new and defaults to the first
                // enum row. This needs the combo to be bound already. The ValueChanged handler is
                // suppressed here, so currentRight.Right is not updated from this selection.
                cmbReadWrite.SelectedRow = cmbReadWrite.Rows[0];
            }

            //-- General access target
            listItemSelected = false;
            // NOTINITIALIZED means no general target, and its row is hidden by
            // cmbGeneralAccessTarget_InitializeRow, so it is not looked up here.
            if ((pRight.Role != null || pRight.UPGroup != null) && pRight.AccessTarget != UPAccessType.NOTINITIALIZED)
            {
                foreach (UltraGridRow igr in cmbGeneralAccessTarget.Rows)
                {
                    if ((UPAccessType)igr.ListObject == currentRight.AccessTarget)
                    {
                        igr.Selected = true;
                        listItemSelected = true;
                        break;
                    }
                }

                if (!listItemSelected)
                {
                    cmbGeneralAccessTarget.SelectedRow = null;
                }
            }
            else
            {
                cmbGeneralAccessTarget.SelectedRow = null;
            }

            // Set proper values for access target checkboxes
            if (pRight.UserGroup == null && pRight.AccessTarget == UPAccessType.NOTINITIALIZED)
            {
                // Both boxes unchecked is only reachable here, for a right with no target yet;
                // once a user clicks either box, the handlers keep exactly one checked.
                disableCheckBoxHandlers();
                checkBoxUseGeneralTarget.Checked = false;
                checkBoxUseUserGroupTarget.Checked = false;
                enableCheckBoxHandlers();
            }
            else
            {
                disableCheckBoxHandlers();

                // A user group takes precedence: if both UserGroup and AccessTarget are set, the
                // User group box is the one checked.
                if (pRight.UserGroup != null)
                {
                    checkBoxUseUserGroupTarget.Checked = true;
                    checkBoxUseGeneralTarget.Checked = false;
                }
                else
                {
                    checkBoxUseUserGroupTarget.Checked = false;
                    checkBoxUseGeneralTarget.Checked = true;
                }

                enableCheckBoxHandlers();
            }

            isPopulating = false;
        }

        /// <summary>
        /// Throws ArgumentException with a user-facing message, checking group, then role, then
        /// target in that order, so the first missing item is reported. The target check fails when
        /// no box is checked, or when the checked box has no value behind it.
        /// </summary>
        private void validate()
        {
            if (currentRight.UPGroup == null)
            {
                throw new ArgumentException("Select the user profile group to assign a right to");
            }

            if (currentRight.Role == null)
            {
                throw new ArgumentException("Select the role to assign a right for");
            }

            if ((checkBoxUseGeneralTarget.Checked == false && checkBoxUseUserGroupTarget.Checked == false) ||
               (checkBoxUseUserGroupTarget.Checked && currentRight.UserGroup == null) ||
               (checkBoxUseGeneralTarget.Checked && currentRight.AccessTarget == UPAccessType.NOTINITIALIZED))
            {
                throw new ArgumentException("Select the access target");
            }
        }

        /// <summary>
        /// Replaces the data sources set in the designer: the read/write and general-target combos
        /// get raw enum arrays, and the other three get facade results through their binding
        /// sources.
        /// </summary>
        public void ReBindLists()
        {
            cmbReadWrite.DataSource = Enum.GetValues(typeof(UPReadWrite));
            cmbGeneralAccessTarget.DataSource = Enum.GetValues(typeof(UPAccessType));

            bindingSourceGroups.DataSource = UserProfilesFacade.ListUPGroups(false);
            bindingSourceRoles.DataSource = ATCommonFacade.ListRoles("UserProfiles", null);
            bindingSourceUseGroupAccessTarget.DataSource = RoleManagementFacade.GetGroupsForList(true, false);
        }

        /// <summary>
        /// pOverrideValidation skips validate, for example to read partial data. The target whose
        /// box is unchecked is then reset, so at most one of AccessTarget and UserGroup survives.
        /// For example, with User group checked, group G chosen and AccessTarget left at a prior
        /// value, the result keeps G and AccessTarget becomes NOTINITIALIZED.
        /// </summary>
        public UPRightVO extractData(bool pOverrideValidation)
        {
            if (!pOverrideValidation)
            {
                validate();
            }

            if (!checkBoxUseGeneralTarget.Checked)
            {
                currentRight.AccessTarget = UPAccessType.NOTINITIALIZED;
            }

            if (!checkBoxUseUserGroupTarget.Checked)
            {
                currentRight.UserGroup = null;
            }

            return currentRight;
        }

        /// <summary>
        /// Keeps the two boxes mutually exclusive: checking General unchecks User group, and
        /// unchecking it checks User group. Handlers are detached around the change so it does not
        /// re-enter the other handler.
        /// </summary>
        private void checkBoxUseGeneralTarget_CheckedChanged(object sender, EventArgs e)
        {
            disableCheckBoxHandlers();
            checkBoxUseUserGroupTarget.Checked = !checkBoxUseGeneralTarget.Checked;
            enableCheckBoxHandlers();
        }

        private void checkBoxUseUserGroupTarget_CheckedChanged(object sender, EventArgs e)
        {
            disableCheckBoxHandlers();
            checkBoxUseGeneralTarget.Checked = !checkBoxUseUserGroupTarget.Checked;
            enableCheckBoxHandlers();
        }

        /// <summary>
        /// Must always be followed by enableCheckBoxHandlers; calling enable without a prior
        /// disable would subscribe each handler twice.
        /// </summary>
        private void disableCheckBoxHandlers()
        {
            checkBoxUseUserGroupTarget.CheckedChanged -= new EventHandler(checkBoxUseUserGroupTarget_CheckedChanged);
            checkBoxUseGeneralTarget.CheckedChanged -= new EventHandler(checkBoxUseGeneralTarget_CheckedChanged);
        }

        private void enableCheckBoxHandlers()
        {
            //-- first enable the event handlers for the checkboxes
            checkBoxUseUserGroupTarget.CheckedChanged += new EventHandler(checkBoxUseUserGroupTarget_CheckedChanged);
            checkBoxUseGeneralTarget.CheckedChanged += new EventHandler(checkBoxUseGeneralTarget_CheckedChanged);

            // Enables each target combo only while its box is checked, so only the active target
            // can be edited.
            cmbUserGroupAccessTarget.Enabled = checkBoxUseUserGroupTarget.Checked;
            cmbGeneralAccessTarget.Enabled = checkBoxUseGeneralTarget.Checked;
        }

        /// <summary>
        /// Hides the NOTINITIALIZED enum value from the drop-down so users cannot pick it; the code
        /// uses it internally as the 'no general target' marker.
        /// </summary>
        private void cmbGeneralAccessTarget_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            if ((UPAccessType)e.Row.ListObject == UPAccessType.NOTINITIALIZED)
            {
                e.Row.Hidden = true;
            }
        }

        /// <summary>
        /// Only a valid UPGroupVO selection updates the right; clearing the combo leaves the
        /// previous UPGroup in place.
        /// </summary>
        private void cmbGroup_ValueChanged(object sender, EventArgs e)
        {
            if (isPopulating)
            {
                return;
            }

            if (cmbGroup.Value != null && cmbGroup.SelectedRow != null && cmbGroup.SelectedRow.ListObject is UPGroupVO)
            {
                UPGroupVO lSelectedSection = cmbGroup.SelectedRow.ListObject as UPGroupVO;
                currentRight.UPGroup = lSelectedSection;
            }
        }

        /// <summary>
        /// As with the group combo, only a valid role selection is copied, and clearing keeps the
        /// old role.
        /// </summary>
        private void cmbRole_ValueChanged(object sender, EventArgs e)
        {
            if (isPopulating) return;

            if (cmbRole.Value != null && cmbRole.SelectedRow != null && cmbRole.SelectedRow.ListObject is ATRoleVO)
            {
                ATRoleVO lSelectedRight = cmbRole.SelectedRow.ListObject as ATRoleVO;
                currentRight.Role = lSelectedRight;
            }
        }

        /// <summary>
        /// Stores the enum value itself, unboxed from the row's list object.
        /// </summary>
        private void cmbReadWrite_ValueChanged(object sender, EventArgs e)
        {
            if (isPopulating)
            {
                return;
            }

            if (cmbReadWrite.Value != null && cmbReadWrite.SelectedRow != null && cmbReadWrite.SelectedRow.ListObject is UPReadWrite)
            {
                UPReadWrite lSelectedRight = (UPReadWrite)cmbReadWrite.SelectedRow.ListObject;
                currentRight.Right = lSelectedRight;
            }
        }

        private void cmbGeneralAccessTarget_ValueChanged(object sender, EventArgs e)
        {
            if (isPopulating)
            {
                return;
            }
            // Unlike group and role, clearing this combo resets the right to the NOTINITIALIZED
            // marker, so validate then reports a missing access target.
            if (cmbGeneralAccessTarget.Value == null || cmbGeneralAccessTarget.SelectedRow == null || !(cmbGeneralAccessTarget.SelectedRow.ListObject is UPAccessType))
            {
                currentRight.AccessTarget = UPAccessType.NOTINITIALIZED;
                return;
            }

            UPAccessType selected = (UPAccessType)cmbGeneralAccessTarget.SelectedRow.ListObject;
            currentRight.AccessTarget = selected;
        }

        private void cmbUserGroupAccessTarget_ValueChanged(object sender, EventArgs e)
        {
            if (isPopulating)
            {
                return;
            }
            // Clearing the selection sets UserGroup to null, which validate rejects while the User
            // group box is checked.
            if (cmbUserGroupAccessTarget.Value == null || cmbUserGroupAccessTarget.SelectedRow == null || !(cmbUserGroupAccessTarget.SelectedRow.ListObject is ATGroupVO))
            {
                currentRight.UserGroup = null;
                return;
            }

            ATGroupVO selected = (ATGroupVO)cmbUserGroupAccessTarget.SelectedRow.ListObject;
            currentRight.UserGroup = selected;
        }
    }
}
