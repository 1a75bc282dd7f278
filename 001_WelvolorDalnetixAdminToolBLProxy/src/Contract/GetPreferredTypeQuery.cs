/*
 * Identifies one preferred type by Guid, with an ApplyRpeData flag.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class GetPreferredTypeQuery
	{
		public Guid PreferredTypeId { get; set; }

		public bool ApplyRpeData { get; set; }
	}
}
