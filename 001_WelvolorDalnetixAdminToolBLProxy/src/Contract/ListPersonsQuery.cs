/*
 * Holds two flags only, LoadWorkplaces and ApplyRpeData.
 */
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class ListPersonsQuery
	{
		public bool LoadWorkplaces { get; set; }
		public bool ApplyRpeData { get; set; }
	}
}
