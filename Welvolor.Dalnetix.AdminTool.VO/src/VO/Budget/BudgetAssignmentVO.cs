/*
 * Record on AtVO linking a budget, a period and a user by Guid, with a name, a decimal amount and
 * a currency string.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Budget
{
    public class BudgetAssignmentVO : AtVO
    {
        public string Name { get; set; }
        public Guid BudgetId { get; set; }
        public Guid PeriodId { get; set; }
        public Guid UserId { get; set; }
        public decimal Amount { get; set; }
        public string Currency { get; set; }
    }
}
