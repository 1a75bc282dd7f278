/*
 * Holds a cost center Guid id and an ApplyRpeData flag.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class GetCostCenterForNameQuery
	{
		public Guid Id { get; set; }
		public bool ApplyRpeData { get; set; }
	}
}
