/*
 * Holds two flags only, ApplyRpeData and OnlyClientGroups, both false by default.
 */
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class GetGroupsForListQuery
	{
		public bool ApplyRpeData { get; set; }
		public bool OnlyClientGroups { get; set; }
	}
}
