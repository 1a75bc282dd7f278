/*
 * Holds only an integer user id, with no date range.
 */
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class ListByUserIdWithGroupsQuery
	{
		public int UserId { get; set; }
	}
}
