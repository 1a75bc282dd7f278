/*
 * Identifies an item by Guid within a group Guid, plus ApplyRpeData.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class GetItemForDetailQuery
	{
		public bool ApplyRpeData { get; set; }
		public Guid GroupId { get; set; }
		public Guid Id { get; set; }
	}
}
