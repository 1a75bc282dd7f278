/*
 * Edits one ActivityVO and its ActivityDetailVO through bound editors, along with that activity's
 * role assignments, duration percentages, icons and activity type. The owner calls RebindLists to
 * fill the pick lists, then populateForm for each activity, then extractData to read the edits
 * back. currentActivity, set by populateForm, is the state that every handler and extractData rely
 * on, so none of them may run before it. Grid and handler edits change the bound objects in place.
 * extractData commits pending editor input, validates, copies the list fields from the detail to
 * the activity and numbers the role assignments.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO.Activities;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.RoleManagement;
using Welvolor.Dalnetix.AdminTool.VO.UserProfiles;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Activities
{
    /// <summary>
    /// One activity: its name and key, the detail (group, abbreviation, flags, duration
    /// percentages, icons, activity type), the roles it is assigned to and its profile values.
    /// </summary>
    public partial class ActivityDetailControl : ATControl
    {
        /// <summary>
        /// Set by populateForm; extractData, validate and every handler dereference it and its
        /// Detail.
        /// </summary>
        private ActivityVO currentActivity;
        /// <summary>
        /// This is the only source of the Choose dialog's items, and it is never null after
        /// RebindLists.
        /// </summary>
        private List<TypeVO> activityTypes = new List<TypeVO>();

        public ActivityDetailControl()
        {
            InitializeComponent();
            if (IDEUtils.IsDesignMode) return;
            // Name and key are the two fields that validate requires, so they get the mandatory
            // colour.
            txtName.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;
            txtKey.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;
        }

        /// <summary>
        /// The lists the editors choose from: roles, activity groups, languages, profile items and
        /// the activity types the Choose button offers.
        /// </summary>
        public void RebindLists(List<ATRoleVO> pRoles, List<ActivityGroupVO> pGroups, List<CultureInfo> pCultures,
                                List<UPItemVO> pItems, List<TypeVO> pActivityTypes)
        {
            bindingSourceRoles.DataSource = pRoles;
            bindingSourceGroupKeys.DataSource = pGroups;
            bindingSourceCultures.DataSource = pCultures;
            bindingSourceUPItems.DataSource = pItems;
            // A null list becomes an empty one, so the type picker always receives a list.
            activityTypes = pActivityTypes ?? new List<TypeVO>();
        }

        /// <summary>
        /// Shows the activity (a new one gets an empty detail), the role assignments given (the
        /// grid edits that list in place) and its profile values.
        /// </summary>
        public void populateForm(ActivityVO pActivity, List<ActivityRoleAssignmentVO> pRoleAssignments, List<UPValueVO> pValues)
        {
            currentActivity = pActivity;
            if (currentActivity.Detail == null)
            {
                // A new detail carries the activity's Id, so every activity shown has a Detail
                // that later code can dereference.
                currentActivity.Detail = new ActivityDetailVO(currentActivity.Id);
            }
            bindingSourceActivity.DataSource = currentActivity;
            bindingSourceActivityDetail.DataSource = currentActivity.Detail;
            bindingSourceRoleAssignments.DataSource = pRoleAssignments;
            bindingSourceUPValues.DataSource = pValues;
            // Brings the Choose and Clear buttons in line with the type this activity already has.
            showActivityType();

            // The key can only be typed while the activity has not been saved.
            txtKey.Enabled = !currentActivity.Exists;
        }

        /// <summary>The role assignments as the grid shows them.</summary>
        public List<ActivityRoleAssignmentVO> RoleAssignments
        {
            // Builds a new list on every read, holding the same objects the grid shows. Changing
            // an item changes the grid's row, but adding to or removing from the returned list
            // does not affect the grid.
            get { return bindingSourceRoleAssignments.List.Cast<ActivityRoleAssignmentVO>().ToList(); }
        }

        /// <summary>
        /// Throws ArgumentException when the name or key is empty, unless pOverrideValidation is
        /// true. The detail carries the activity's name, group, abbreviation and flags as the list
        /// shows them; role assignments are numbered in their grid order.
        /// </summary>
        public ActivityVO extractData(bool pOverrideValidation)
        {
            // Commits values still held in an editor to the bound objects; without this, the last
            // edit would be missed by validation and by the copies below.
            bindingSourceActivity.EndEdit();
            bindingSourceActivityDetail.EndEdit();
            bindingSourceRoleAssignments.EndEdit();
            if (!pOverrideValidation)
            {
                // Validation runs before anything is copied, so a throw leaves the activity's list
                // fields unchanged.
                validate();
            }

            ActivityDetailVO detail = currentActivity.Detail;
            // The name flows from the activity to the detail, while the remaining fields flow the
            // other way, so the grid's Group and Abbrev. columns show the edited values.
            detail.Name = currentActivity.Name;
            currentActivity.ActivityGroupKey = detail.ActivityGroupKey;
            currentActivity.Shortcut = detail.Shortcut;
            currentActivity.AllowMultiday = detail.AllowMultiday;
            currentActivity.AllowMultipleCR = detail.AllowMultipleCR;
            currentActivity.AllowVirtualCall = detail.AllowVirtualCall;
            currentActivity.CanHaveCLM = detail.CanHaveCLM;
            currentActivity.CanHaveCR = detail.CanHaveCR;
            currentActivity.IsSystemActivity = detail.IsSystemActivity;
            // RolesCount is taken after numbering, as the count of the grid's list; for example,
            // three rows give 3 in the Roles column.
            numberRoleAssignments();
            currentActivity.RolesCount = bindingSourceRoleAssignments.Count;
            return currentActivity;
        }

        private void validate()
        {
            if (string.IsNullOrEmpty(currentActivity.Name))
            {
                throw new ArgumentException("Set a name");
            }
            if (string.IsNullOrEmpty(currentActivity.Key))
            {
                throw new ArgumentException("Set the key");
            }
            // For example, percentages 25 and 50 with a default of 75 throw, while a default of
            // 50, or no default at all, passes.
            if (currentActivity.Detail.PercentageDurationDefault.HasValue
                && !currentActivity.Detail.Percentages.Contains(currentActivity.Detail.PercentageDurationDefault.Value))
            {
                throw new ArgumentException("The default percentage must be one of the percentages");
            }
        }

        private void numberRoleAssignments()
        {
            // Sorder is the row's zero-based index in the grid, so rows shown as C, A, B get 0, 1,
            // 2; a row whose object is not an assignment is skipped.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in grdRoleAssignments.Rows)
            {
                ActivityRoleAssignmentVO assignment = row.ListObject as ActivityRoleAssignmentVO;
                if (assignment != null)
                {
                    assignment.Sorder = row.Index;
                }
            }
        }

        private void showActivityType()
        {
            TypeVO type = currentActivity.Detail.ActivityType;
            // Without a type, the button offers Choose and Clear is disabled; with a type, the
            // button shows the type's name.
            btnChoose.Text = type == null ? "Choose" : type.Name;
            btnClear.Enabled = type != null;
        }

        #region UI handling

        /// <summary>The activity type is picked from the activity types.</summary>
        private void btnChoose_Click(object sender, EventArgs e)
        {
            using (TypePickerForm picker = new TypePickerForm(activityTypes))
            {
                picker.RowSelectionType = Infragistics.Win.UltraWinGrid.SelectType.Single;
                // Cancel, or OK with no row selected, keeps the current type.
                if (picker.ShowDialog() == DialogResult.OK && picker.SelectedItem != null)
                {
                    currentActivity.Detail.ActivityType = picker.SelectedItem;
                    showActivityType();
                }
            }
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            currentActivity.Detail.ActivityType = null;
            showActivityType();
        }

        /// <summary>A duration percentage (1 to 100) is asked for and added in order.</summary>
        private void addDelClrSmallPanelPercentages_Click_Add(object sender, EventArgs e)
        {
            using (TextDialogForm dialog = new TextDialogForm { Text = "Percentage" })
            {
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                int percentage;
                // Surrounding spaces and trailing percent signs are dropped before parsing, so "
                // 50% " gives 50. Inputs such as "0", "101", "12.5" or "abc" only raise the
                // warning.
                if (!int.TryParse(dialog.ValueText.Trim().TrimEnd('%'), out percentage) || percentage < 1 || percentage > 100)
                {
                    FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Warning, "A percentage is a whole number from 1 to 100");
                    return;
                }
                List<int> percentages = currentActivity.Detail.Percentages;
                // A duplicate is ignored; otherwise the list is kept ascending, so adding 25 to
                // 10, 50 gives 10, 25, 50.
                if (!percentages.Contains(percentage))
                {
                    percentages.Add(percentage);
                    percentages.Sort();
                }
            }
            // The grid is refreshed by hand because a plain List<int> raises no change events.
            // Cancel and a rejected value both return before this line.
            bindingSourcePercentages.ResetBindings(false);
        }

        private void addDelClrSmallPanelPercentages_Click_Del(object sender, EventArgs e)
        {
            // The selected values are collected into a list before any is removed; afterwards the
            // default is dropped if it was among them.
            foreach (int percentage in grdPercentages.Selected.Rows.Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>()
                                                        .Select(r => r.ListObject).OfType<int>().ToList())
            {
                currentActivity.Detail.Percentages.Remove(percentage);
            }
            dropMissingDefault();
        }

        private void addDelClrSmallPanelPercentages_Click_Clr(object sender, EventArgs e)
        {
            currentActivity.Detail.Percentages.Clear();
            dropMissingDefault();
        }

        /// <summary>
        /// Keeps the rule that validate checks: a default that is not among the percentages is
        /// cleared. For example, deleting 50 from 25, 50 with a default of 50 leaves no default.
        /// Both grids are then refreshed.
        /// </summary>
        private void dropMissingDefault()
        {
            ActivityDetailVO detail = currentActivity.Detail;
            if (detail.PercentageDurationDefault.HasValue && !detail.Percentages.Contains(detail.PercentageDurationDefault.Value))
            {
                detail.PercentageDurationDefault = null;
            }
            bindingSourcePercentages.ResetBindings(false);
            bindingSourceActivityDetail.ResetBindings(false);
        }

        private void btnOpenLarge_Click(object sender, EventArgs e)
        {
            // Nothing changes when the dialog is cancelled; otherwise the chosen file replaces the
            // large icon.
            byte[] icon = loadIcon();
            if (icon != null)
            {
                currentActivity.Detail.LargeIcon = icon;
                bindingSourceActivityDetail.ResetBindings(false);
            }
        }

        private void btnOpenSmall_Click(object sender, EventArgs e)
        {
            byte[] icon = loadIcon();
            if (icon != null)
            {
                currentActivity.Detail.SmallIcon = icon;
                bindingSourceActivityDetail.ResetBindings(false);
            }
        }

        /// <summary>
        /// Returns null on Cancel and otherwise the whole file's bytes as read. The bytes are not
        /// checked, and a read error from File.ReadAllBytes reaches the caller.
        /// </summary>
        private byte[] loadIcon()
        {
            if (iconOpenDialog.ShowDialog() != DialogResult.OK)
            {
                return null;
            }
            return File.ReadAllBytes(iconOpenDialog.FileName);
        }

        /// <summary>
        /// The roles picked that the activity is not yet assigned to are added at the end, valid
        /// from today.
        /// </summary>
        private void buttonsPanelRoles_Click_Add(object sender, EventArgs e)
        {
            // Roles already assigned are left out of the picker, so one role cannot be added twice
            // through it.
            List<Guid> assigned = RoleAssignments.Select(a => a.RoleId).ToList();
            // Until RebindLists has set a list of roles, the picker gets an empty list.
            List<ATRoleVO> roles = (bindingSourceRoles.List as List<ATRoleVO> ?? new List<ATRoleVO>())
                                    .Where(r => !assigned.Contains(r.Id)).ToList();
            using (RolePickerForm picker = new RolePickerForm(roles))
            {
                if (picker.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                foreach (ATRoleVO role in picker.SelectedItems)
                {
                    ActivityRoleAssignmentVO assignment = new ActivityRoleAssignmentVO();
                    assignment.ActivityId = currentActivity.Id;
                    assignment.RoleId = role.Id;
                    // Count grows with each Add, so with three existing rows, two picked roles get
                    // Sorder 3 and 4.
                    assignment.Sorder = bindingSourceRoleAssignments.Count;
                    // DateTime.Today is the local date at midnight.
                    assignment.DateValidFrom = DateTime.Today;
                    bindingSourceRoleAssignments.Add(assignment);
                }
            }
        }

        private void grdRoleAssignments_AfterRowsDragged(object sender, EventArgs e)
        {
            // Dragging rows changes their order, so Sorder is renumbered at once to match.
            numberRoleAssignments();
        }

        private void bindingSourceTranslationAssignments_AddingNew(object sender, System.ComponentModel.AddingNewEventArgs e)
        {
            // Each row this binding source adds uses a fresh ActivityTranslationAssignmentVO as
            // its object.
            e.NewObject = new ActivityTranslationAssignmentVO();
        }

        #endregion
    }
}
