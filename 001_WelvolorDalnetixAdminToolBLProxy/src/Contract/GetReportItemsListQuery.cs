/*
 * Gathers the filters for listing report items: report type, active-only flag, an id, a link key,
 * a date, one org unit or a list of them, budget periods and budgets.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Budget;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.ReportGenerator;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class GetReportItemsListQuery
	{
		public ReportVO.ReportType ReportType { get; set; }
		public bool OnlyActive { get; set; }
		public Guid Id {get;set;}
		public string LinkBeKey { get; set; }
		public DateTime Date { get; set; }
		public ATOrgUnitVO Bu { get; set; }
		/// <summary>
		/// The three list properties start null; nothing here initialises them.
		/// </summary>
		public List<ATOrgUnitVO> BUs { get; set; }
		public List<BudgetPeriodVO> BudgetPeriods { get; set; }
		public List<BudgetVO> Budgets { get; set; }
	}
}
