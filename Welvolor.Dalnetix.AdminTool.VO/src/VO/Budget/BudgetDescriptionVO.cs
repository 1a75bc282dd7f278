/*
 * Carries a budget description's display name on top of the AtVO base.
 */
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Budget
{
    public class BudgetDescriptionVO : AtVO
    {
        public string Name { get; set; }
    }
}
