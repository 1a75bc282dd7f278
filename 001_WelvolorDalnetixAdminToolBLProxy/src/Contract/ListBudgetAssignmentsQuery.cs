/*
 * Holds five optional Guid filters, each null when unset, plus an ApplyRpeData flag.
 */
using System;
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class ListBudgetAssignmentsQuery
	{
		public Guid? BudgetId { get; set; }
		public Guid? BudgetPeriodId { get; set; }
		public Guid? UserId { get; set; }
		public Guid? OrgUnitId { get; set; }
		public Guid? UserTypeId { get; set; }
		public bool ApplyRpeData { get; set; }
	}
}
