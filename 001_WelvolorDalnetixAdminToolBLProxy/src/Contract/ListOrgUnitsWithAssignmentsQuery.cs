/*
 * Holds a string type key and an ApplyRpeData flag.
 */
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class ListOrgUnitsWithAssignmentsQuery
	{
		public string TypeKey { get; set; }
		public bool ApplyRpeData { get; set; }
	}
}
