using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.RoleManagement;
using Welvolor.Dalnetix.AdminTool.VO.UserProfiles;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common
{
    /// <summary>
    /// Picks one or more groups (user groups or user profile groups) from the given list; the
    /// groups already assigned, given by id or as group objects, are left out of the list.
    /// </summary>
    public class GroupPickerDialogForm : GridDialogForm<AtVO>
    {
        public GroupPickerDialogForm(List<UPGroupVO> groups, List<Guid> assignedIds)
            : base(new List<AtVO>(), PreselectionBehavior.Hide, null)
        {
            Init(groups, assignedIds);
        }

        public GroupPickerDialogForm(List<ATGroupVO> groups, List<Guid> assignedIds)
            : base(new List<AtVO>(), PreselectionBehavior.Hide, null)
        {
            Init(groups, assignedIds);
        }

        public GroupPickerDialogForm(List<ATGroupVO> groups, List<ATGroupVO> assignedGroups)
            : base(new List<AtVO>(), PreselectionBehavior.Hide, null)
        {
            Init(groups, assignedGroups == null ? null : assignedGroups.Select(g => g.Id).ToList());
        }

        /// <summary>
        /// The chosen user groups.
        /// </summary>
        public List<ATGroupVO> SelectedGroups
        {
            get { return SelectedItems.OfType<ATGroupVO>().ToList(); }
        }

        private void Init<T>(List<T> groups, List<Guid> assignedIds) where T : AtVO
        {
            Text = "Select groups";
            // The grid is bound to the groups' own type, so it shows their names.
            bindingSource.DataSource = (groups ?? new List<T>()).Where(g => assignedIds == null || !assignedIds.Contains(g.Id)).ToList();
            ShowColumns("Name", "Description");
        }
    }
}
