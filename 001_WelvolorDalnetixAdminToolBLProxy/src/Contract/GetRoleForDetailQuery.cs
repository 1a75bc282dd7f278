/*
 * Identifies one role by Guid, with an ApplyRpeData flag.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class GetRoleForDetailQuery
	{
		public Guid Id { get; set; }
		public bool ApplyRpeData { get; set; }
	}
}
