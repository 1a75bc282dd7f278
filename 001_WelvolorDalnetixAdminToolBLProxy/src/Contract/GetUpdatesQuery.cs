
/*
 * Bounds updates by starting and ending integer client time stamps.
 */
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class GetUpdatesQuery
	{
		public int StartingClientTimeStamp { get; set; }
		public int EndingClientTimeStamp { get; set; }
	}
}
