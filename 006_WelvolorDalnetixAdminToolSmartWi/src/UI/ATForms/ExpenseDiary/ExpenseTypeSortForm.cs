using System.Collections.Generic;
using System.ComponentModel;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ExpenseDiary
{
    /// <summary>
    /// Dialog for putting the expense types in a new order; SortedExpenseTypes is the list in the
    /// order chosen.
    /// </summary>
    public class ExpenseTypeSortForm : SortDialogForm<ExpenseTypeVO>
    {
        public ExpenseTypeSortForm()
        {
            Text = "Sort expense types";
            ShowColumns("Name", "Key");
        }

        /// <summary>
        /// The expense types in their present order.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<ExpenseTypeVO> ExpenseTypes
        {
            get { return SortedItems; }
            set { SetItems(value); }
        }

        public List<ExpenseTypeVO> SortedExpenseTypes
        {
            get { return SortedItems; }
        }
    }
}
