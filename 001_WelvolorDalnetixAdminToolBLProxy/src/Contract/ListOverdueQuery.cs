/*
 * Holds only an integer user id.
 */
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class ListOverdueQuery
	{
		public int UserId { get; set; }
	}
}
