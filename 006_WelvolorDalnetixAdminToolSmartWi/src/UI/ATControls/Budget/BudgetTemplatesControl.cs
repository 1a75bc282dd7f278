using System;
using System.Collections.Generic;
using System.Linq;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Budget;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Budget
{
    /// <summary>
    /// The budget templates (budgets with the tabs they show in), edited in the grid: Edit opens
    /// the rows, New adds one, Save sends each new, changed or deleted one as a request. A budget
    /// that users are assigned to cannot be deleted; its assignment count and items are shown
    /// only.
    /// </summary>
    public class BudgetTemplatesControl : EditableGridControl
    {
        public BudgetTemplatesControl()
        {
            bindingSource.DataSource = typeof(BudgetVO);
            if (IDEUtils.IsDesignMode)
            {
                return;
            }
            btnDisplay.Click += (sender, e) => ReBindLists();
            ReBindLists();
        }

        protected override String ControlName => "Budget templates";

        public void ReBindLists()
        {
            List<BudgetVO> list = BLProxy.Core.ProxyManager.ATProxyManager.GetFacade<IBudgetWS>().ListBudgets(true);
            originalList.Clear();
            originalList.AddRange(list.Select(item => (BEVO)item.Clone(true)));
            bindingSource.DataSource = list;
            DataLoaded = true;
            toggleControls();
        }

        protected override List<BEVO> New()
        {
            return new List<BEVO> { new BudgetVO { Id = Guid.NewGuid(), ShowInBudgetTab = true } };
        }

        protected override bool validateCreated(BEVO obj, out string msg)
        {
            msg = null;
            var budget = (BudgetVO)obj;
            if (string.IsNullOrEmpty(budget.Name))
            {
                msg = "Set a name";
                return false;
            }
            if (bindingSource.List.Cast<BudgetVO>().Any(b => b.Id != budget.Id && string.Equals(b.Name, budget.Name, StringComparison.OrdinalIgnoreCase)))
            {
                msg = "A budget named " + budget.Name + " already exists";
                return false;
            }
            return true;
        }

        protected override bool validateUpdated(BEVO obj, out string msg)
        {
            return validateCreated(obj, out msg);
        }

        protected override bool canUpdate(BEVO obj, BeforeCellUpdateEventArgs e)
        {
            // The assignment count is the server's, not an editable value; the budget's items
            // (its child rows) are shown only.
            return e.Cell.Row.ListObject is BudgetVO && e.Cell.Column.Key != "AssignmentCount" && base.canUpdate(obj, e);
        }

        protected override bool canDelete(BEVO obj, out string msg)
        {
            if (((BudgetVO)obj).AssignmentCount > 0)
            {
                msg = "The budget is assigned to users, cannot delete";
                return false;
            }
            return base.canDelete(obj, out msg);
        }
    }
}
