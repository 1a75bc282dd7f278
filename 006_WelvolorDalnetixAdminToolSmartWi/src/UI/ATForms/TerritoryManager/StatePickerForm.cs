using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO.StateMachine;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.TerritoryManager
{
    /// <summary>
    /// Picks contract states for a configuration column; the states already on it are left out.
    /// </summary>
    public class StatePickerForm : GridDialogForm<StateVO>
    {
        public StatePickerForm(List<StateVO> pStates, List<Guid> pAssignedIds)
            : base((pStates ?? new List<StateVO>()).Where(s => pAssignedIds == null || !pAssignedIds.Contains(s.Id)).ToList(), PreselectionBehavior.Hide, null)
        {
            Text = "Select states";
            ShowColumns("Name", "Key");
        }
    }
}
