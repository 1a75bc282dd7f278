/*
 * Identifies an item by its Guid alone, with an ApplyRpeData flag.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class GetItemForDetailWithoutGroupIdQuery
	{
		public Guid Id { get; set; }
		public bool ApplyRpeData { get; set; }
	}
}
