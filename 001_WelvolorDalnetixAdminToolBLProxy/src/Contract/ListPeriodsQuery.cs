/*
 * Holds two flags only, ApplyRpeData and IncludeNullOption.
 */
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class ListPeriodsQuery
	{
		public bool ApplyRpeData { get; set; }
		public bool IncludeNullOption { get; set; }
	}
}
