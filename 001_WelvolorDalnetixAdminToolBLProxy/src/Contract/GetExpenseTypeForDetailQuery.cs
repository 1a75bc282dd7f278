/*
 * Passes a whole ExpenseTypeVO instead of an id, plus an ApplyRpeData flag.
 */
using Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class GetExpenseTypeForDetailQuery
	{
		public ExpenseTypeVO Vo { get; set; }
		public bool ApplyRpeData { get; set; }
	}
}
