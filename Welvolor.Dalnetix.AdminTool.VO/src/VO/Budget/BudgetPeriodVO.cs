/*
 * Describes a budget period by name, with an optional validity range, a primary currency code and
 * a stored count of assignments.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Budget
{
    public class BudgetPeriodVO : AtVO
    {
        public BudgetPeriodVO()
        {
        }

        public BudgetPeriodVO(Guid id) : base(id)
        {
        }

        public string Name { get; set; }
        public DateTime? DateValidFrom { get; set; }
        public DateTime? DateValidTo { get; set; }
        /// <summary>
        /// AssignmentCount is a plain stored number, and nothing here keeps it in step with any
        /// list.
        /// </summary>
        public int AssignmentCount { get; set; }
        public string PrimaryCurrencyCode { get; set; }
    }
}
