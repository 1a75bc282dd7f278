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
    /// The budget periods, edited in the grid: Edit opens the rows, New adds one, Save sends each
    /// new, changed or deleted one as a request. A period needs a name and a validity whose end is
    /// not before its start, and may not overlap another period; a period that users' budgets are
    /// assigned to cannot be deleted.
    /// </summary>
    public class BudgetPeriodsControl : EditableGridControl
    {
        public BudgetPeriodsControl()
        {
            bindingSource.DataSource = typeof(BudgetPeriodVO);
            if (IDEUtils.IsDesignMode)
            {
                return;
            }
            btnDisplay.Click += (sender, e) => ReBindLists();
            ReBindLists();
        }

        protected override String ControlName => "Budget periods";

        public void ReBindLists()
        {
            List<BudgetPeriodVO> list = BLProxy.Core.ProxyManager.ATProxyManager.GetFacade<IBudgetWS>().ListBudgetPeriods(true);
            originalList.Clear();
            originalList.AddRange(list.Select(item => (BEVO)item.Clone(true)));
            bindingSource.DataSource = list;
            DataLoaded = true;
            toggleControls();
        }

        protected override List<BEVO> New()
        {
            // A new period starts the day after the last one ends.
            DateTime from = bindingSource.List.Cast<BudgetPeriodVO>().Where(p => p.DateValidTo.HasValue)
                                          .Select(p => p.DateValidTo.Value.Date.AddDays(1)).DefaultIfEmpty(DateTime.Today).Max();
            return new List<BEVO> { new BudgetPeriodVO { Id = Guid.NewGuid(), DateValidFrom = from } };
        }

        protected override bool validateCreated(BEVO obj, out string msg)
        {
            msg = null;
            var period = (BudgetPeriodVO)obj;
            if (string.IsNullOrEmpty(period.Name))
            {
                msg = "Set a name";
                return false;
            }
            if (!period.DateValidFrom.HasValue || !period.DateValidTo.HasValue)
            {
                msg = "Set the validity of the period";
                return false;
            }
            if (period.DateValidFrom > period.DateValidTo)
            {
                msg = "Invalid date range";
                return false;
            }
            BudgetPeriodVO other = bindingSource.List.Cast<BudgetPeriodVO>().FirstOrDefault(p => p.Id != period.Id &&
                BEVO.AreDateRangesIntersecting(p.DateValidFrom, p.DateValidTo, period.DateValidFrom, period.DateValidTo));
            if (other != null)
            {
                msg = "The period overlaps the period " + other.Name;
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
            // The assignment count is the server's, not an editable value.
            return e.Cell.Column.Key != "AssignmentCount" && base.canUpdate(obj, e);
        }

        protected override bool canDelete(BEVO obj, out string msg)
        {
            if (((BudgetPeriodVO)obj).AssignmentCount > 0)
            {
                msg = "Budgets are assigned in the period, cannot delete";
                return false;
            }
            return base.canDelete(obj, out msg);
        }
    }
}
