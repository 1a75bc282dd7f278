/*
 * Defines a configuration item for expense diary values, filtered by expense types and cost
 * centres whose lists start empty. Both constructors set Type to IT_EXPENSE; the copying one does
 * so after the base copy, so pItem's type is replaced.
 */
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.CCManager;
using Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary;

namespace Welvolor.Dalnetix.AdminTool.VO.TerritoryManager
{
    /// <summary>
    /// A column of expense diary values.
    /// </summary>
    public class ExpenseDiaryItemVO : ATConfigItemVO
    {
        public ExpenseDiaryItemVO()
        {
            Type = ItemType.IT_EXPENSE;
        }

        public ExpenseDiaryItemVO(ATConfigItemVO pItem) : base(pItem)
        {
            Type = ItemType.IT_EXPENSE;
        }

        public List<ExpenseTypeVO> ExpenseTypes { get; set; } = new List<ExpenseTypeVO>();
        public List<CostCenterVO> CostCenters { get; set; } = new List<CostCenterVO>();
    }
}
