/*
 * Holds an optional year and an ApplyRpeData flag.
 */
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class ListEdPeriodsQuery
	{
		public int? Year { get; set; }
		public bool ApplyRpeData { get; set; }
	}
}
