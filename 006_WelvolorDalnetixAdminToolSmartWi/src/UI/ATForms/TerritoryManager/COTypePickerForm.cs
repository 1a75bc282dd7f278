using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO.Contracts;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.TerritoryManager
{
    /// <summary>
    /// Picks contract types for a configuration column; the types already on it are left out.
    /// </summary>
    public class COTypePickerForm : GridDialogForm<COTypeVO>
    {
        public COTypePickerForm(List<COTypeVO> pContractTypes, List<Guid> pAssignedIds)
            : base((pContractTypes ?? new List<COTypeVO>()).Where(t => pAssignedIds == null || !pAssignedIds.Contains(t.Id)).ToList(), PreselectionBehavior.Hide, null)
        {
            Text = "Select contract types";
            ShowColumns("Name", "Key");
        }
    }
}
