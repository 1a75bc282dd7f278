/*
 * Filters the given state rights once, in the base constructor call, and shows only their
 * DisplayName; SelectedStateRights returns the base SelectedItems.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO.Contracts;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Contracts
{
    /// <summary>
    /// Picks named state rights; those whose ids are given as already assigned are left out.
    /// </summary>
    public class StateRightPickerDialogForm : GridDialogForm<NamedStateRightVO>
    {
        /// <summary>
        /// Entries with an empty id are always dropped, and a null assigned list filters nothing
        /// else: rights A, B and one with an empty id, with B assigned, leave only A.
        /// </summary>
        public StateRightPickerDialogForm(List<NamedStateRightVO> pStateRights, List<Guid> pAssignedIds)
            : base((pStateRights ?? new List<NamedStateRightVO>()).Where(s => s.Id != Guid.Empty && (pAssignedIds == null || !pAssignedIds.Contains(s.Id))).ToList(),
                   PreselectionBehavior.Hide, null)
        {
            Text = "Select state rights";
            ShowColumns("DisplayName");
        }

        public List<NamedStateRightVO> SelectedStateRights
        {
            get { return SelectedItems; }
        }
    }
}
