/*
 * Holds two optional date ranges, one for details and one general, plus three flags: AddEmptyItem,
 * ListAssignments and ApplyRpeData.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class ListCOTypesQuery
	{
		public DateTime? DetailDateFrom { get; set; }
		public DateTime? DetailDateTo { get; set; }
		public DateTime? DateFrom { get; set; }
		public DateTime? DateTo { get; set; }
		public bool AddEmptyItem { get; set; }
		public bool ListAssignments { get; set; }
		public bool ApplyRpeData { get; set; }
	}
}
