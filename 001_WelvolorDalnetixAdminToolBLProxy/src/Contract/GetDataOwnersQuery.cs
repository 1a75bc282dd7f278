/*
 * Holds a role Guid and an ApplyRpeData flag.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class GetDataOwnersQuery
	{
		public bool ApplyRpeData { get; set; }
		public Guid RoleId { get; set; }
	}
}
