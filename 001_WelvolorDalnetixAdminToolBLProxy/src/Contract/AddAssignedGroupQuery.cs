/*
 * Pairs an integer group id with an integer section id.
 */
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class AddAssignedGroupQuery
	{
		public int GroupId { get; set; }
		public int SectionId { get; set; }
	}
}
