/*
 * Identifies one group by Guid, with an ApplyRpeData flag.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class GetGroupForDetailQuery
	{
		public bool ApplyRpeData { get; set; }
		public Guid Id { get; set; }
	}
}
