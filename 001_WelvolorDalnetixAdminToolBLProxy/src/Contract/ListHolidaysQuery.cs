/*
 * Holds an optional Year field and an ApplyRpeData flag.
 */
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class ListHolidaysQuery
	{
		public int? Year;
		public bool ApplyRpeData { get; set; }
	}
}
