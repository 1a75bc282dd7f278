/*
 * Shows the expense diary's income types ordered by Sorder in an EditableGridControl. ReBindLists
 * loads them through ExpenseDiaryFacade, refills originalList with Clone(true) of each row, and
 * binds the list. New puts a row after the highest Sorder. New and changed rows follow one rule
 * set: a name, a key, and a key no other row uses, ignoring case.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ExpenseDiary
{
    /// <summary>
    /// The income types of the expense diary in their order, edited in the grid: Edit opens the
    /// rows, New adds one, Save sends each new, changed or deleted one as a request.
    /// </summary>
    public class IncomeTypesControl : EditableGridControl
    {
        public IncomeTypesControl()
        {
            // The typed source is set before the design-mode check, so the designer still sees the
            // columns.
            bindingSource.DataSource = typeof(IncomeTypeVO);
            if (IDEUtils.IsDesignMode)
            {
                return;
            }
            // Display reloads from the facade and replaces the data source, so grid edits that
            // were not saved are dropped.
            btnDisplay.Click += (sender, e) => ReBindLists();
            ReBindLists();
        }

        protected override String ControlName => "Income types";

        public void ReBindLists()
        {
            List<IncomeTypeVO> list = ExpenseDiaryFacade.ListIncomeTypes(true).OrderBy(t => t.Sorder).ToList();
            // originalList is cleared first, so it holds only the rows of the latest load.
            originalList.Clear();
            originalList.AddRange(list.Select(item => (BEVO)item.Clone(true)));
            bindingSource.DataSource = list;
            DataLoaded = true;
            toggleControls();
        }

        protected override List<BEVO> New()
        {
            // A new type goes after the last one.
            int sorder = bindingSource.List.Cast<IncomeTypeVO>().Select(t => t.Sorder + 1).DefaultIfEmpty(0).Max();
            return new List<BEVO> { new IncomeTypeVO { Id = Guid.NewGuid(), Sorder = sorder } };
        }

        protected override bool validateCreated(BEVO obj, out string msg)
        {
            msg = null;
            var type = (IncomeTypeVO)obj;
            if (string.IsNullOrEmpty(type.Name))
            {
                msg = "Set a name";
                return false;
            }
            if (string.IsNullOrEmpty(type.Key))
            {
                msg = "Set the key";
                return false;
            }
            // The row's own Id is left out, so an unchanged key does not clash with itself. The
            // comparison ignores case, so "Fuel" and "FUEL" clash, including against other unsaved
            // rows in the grid.
            if (bindingSource.List.Cast<IncomeTypeVO>().Any(t => t.Id != type.Id && string.Equals(t.Key, type.Key, StringComparison.OrdinalIgnoreCase)))
            {
                msg = "The key " + type.Key + " is already used";
                return false;
            }
            return true;
        }

        protected override bool validateUpdated(BEVO obj, out string msg)
        {
            // Changed rows are held to exactly the same rules as new ones.
            return validateCreated(obj, out msg);
        }
    }
}
