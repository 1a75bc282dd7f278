/*
 * Holds a filter string and a RemoveDuplicates flag, plus ApplyRpeData and HideDeactivated flags,
 * an optional org unit Guid, a link key and an optional date range.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class ListProfilesFilterItemsQuery
	{
		public string Filter { get; set; }
		public bool RemoveDuplicates { get; set; }
		public bool ApplyRpeData { get; set; }
		public bool HideDeactivated { get; set; }
		public Guid? OrgUnitId { get; set; }
		public string LinkBeKey { get; set; }
		public DateTime? DateTo { get; set; }
		public DateTime? DateFrom { get; set; }
	}
}
