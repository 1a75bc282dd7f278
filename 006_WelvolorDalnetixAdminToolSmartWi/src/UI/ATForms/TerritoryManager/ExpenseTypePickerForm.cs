using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.TerritoryManager
{
    /// <summary>
    /// Picks expense types for an expense column; the types already on it are left out.
    /// </summary>
    public class ExpenseTypePickerForm : GridDialogForm<ExpenseTypeVO>
    {
        public ExpenseTypePickerForm(List<ExpenseTypeVO> pExpenseTypes, List<Guid> pAssignedIds)
            : base((pExpenseTypes ?? new List<ExpenseTypeVO>()).Where(t => pAssignedIds == null || !pAssignedIds.Contains(t.Id)).ToList(), PreselectionBehavior.Hide, null)
        {
            Text = "Select expense types";
            ShowColumns("Name", "Key");
        }
    }
}
