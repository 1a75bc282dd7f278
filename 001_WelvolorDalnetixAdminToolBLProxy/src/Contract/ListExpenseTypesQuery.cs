/*
 * Holds two flags only, AddEmptyItem and ApplyRpeData, both false unless set.
 */
using Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary;
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class ListExpenseTypesQuery
	{
		public bool AddEmptyItem { get; set; }
		public bool ApplyRpeData { get; set; }
	}
}
