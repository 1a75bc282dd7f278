/*
 * Pairs an integer group id with an integer section id.
 */
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class RemoveAssignedGroupQuery
	{
		public int GroupId { get; set; }
		public int SectionId { get; set; }
	}
}
