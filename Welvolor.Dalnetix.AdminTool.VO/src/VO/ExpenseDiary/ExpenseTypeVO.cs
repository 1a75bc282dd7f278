/*
 * Names an expense type by Name, Key and sort position, and may hold its ExpenseTypeDetailVO,
 * which stays null until set.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary
{
    public class ExpenseTypeVO : AtVO
    {
        public ExpenseTypeVO()
        {
        }

        public ExpenseTypeVO(Guid id) : base(id)
        {
        }

        public string Name { get; set; }
        public string Key { get; set; }
        public int Sorder { get; set; }
        public ExpenseTypeDetailVO Detail { get; set; }
    }
}
