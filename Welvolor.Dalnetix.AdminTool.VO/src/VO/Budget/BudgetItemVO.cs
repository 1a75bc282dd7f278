/*
 * Holds one budget line: the budget it belongs to, an item id and its text, and optional expense,
 * payment, cost-center and description links, where null leaves a link unset.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Budget
{
    public class BudgetItemVO : AtVO
    {
        /// <summary>
        /// The empty constructor serves object initializers, and the Guid overload hands its id to
        /// the AtVO base constructor.
        /// </summary>
        public BudgetItemVO()
        {
        }

        public BudgetItemVO(Guid id) : base(id)
        {
        }

        public Guid BudgetId { get; set; }
        public Guid BudgetItemId { get; set; }
        public string BudgetItem { get; set; }
        public Guid? ExpenseTypeId { get; set; }
        public Guid? PaymentTypeId { get; set; }
        public Guid? CostCenterId { get; set; }
        /// <summary>
        /// CostCenterName is stored beside CostCenterId and is never derived from it here.
        /// </summary>
        public string CostCenterName { get; set; }
        public Guid? DescriptionId { get; set; }
        public Guid? CostCenterIdForNo { get; set; }
    }
}
