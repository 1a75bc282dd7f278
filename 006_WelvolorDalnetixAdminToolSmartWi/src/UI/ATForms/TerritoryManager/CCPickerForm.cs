using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO.CCManager;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.TerritoryManager
{
    /// <summary>
    /// Picks cost centers for a configuration column; those whose CostCenterId is already on the
    /// column are left out.
    /// </summary>
    public class CCPickerForm : GridDialogForm<CostCenterVO>
    {
        public CCPickerForm(List<CostCenterVO> pCostCenters, List<Guid> pAssignedIds)
            : base((pCostCenters ?? new List<CostCenterVO>()).Where(c => pAssignedIds == null || !pAssignedIds.Contains(c.CostCenterId)).ToList(), PreselectionBehavior.Hide, null)
        {
            Text = "Select cost centers";
            ShowColumns("Number", "Name", "CcGroupName");
        }
    }
}
