/*
 * Holds a cost center group Guid, a date and an ApplyRpeData flag.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class CostCenterListForGroupQuery
	{
		public Guid CostCenterGroupId { get; set; }
		public DateTime Date { get; set; }
		public bool ApplyRpeData { get; set; }
	}
}
