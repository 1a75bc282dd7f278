/*
 * Identifies one org unit by Guid, with an ApplyRpeData flag.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class GetOrgUnitQuery
	{
		public Guid OrgUnitId { get; set; }
		public bool ApplyRpeData { get; set; }
	}
}
