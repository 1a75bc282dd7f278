/*
 * Identifies one cost center by Guid, with an ApplyRpeData flag.
 */
using System;
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class GetCostCenterForDetailQuery
	{
		public Guid Id { get; set; }
		public bool ApplyRpeData { get; set; }
	}
}
