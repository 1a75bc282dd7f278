/*
 * Groups budget items under one named budget, with two display flags and a stored assignment
 * count.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Budget
{
    public class BudgetVO : AtVO
    {
        public BudgetVO()
        {
        }

        public BudgetVO(Guid id) : base(id)
        {
        }

        public string Name { get; set; }
        public bool ShowInAnnualSummary { get; set; }
        public bool ShowInBudgetTab { get; set; }
        public int AssignmentCount { get; set; }
        /// <summary>
        /// Items starts as an empty list, so a new budget can take items without a null check,
        /// although the setter can still replace it with null.
        /// </summary>
        public List<BudgetItemVO> Items { get; set; } = new List<BudgetItemVO>();
    }
}
