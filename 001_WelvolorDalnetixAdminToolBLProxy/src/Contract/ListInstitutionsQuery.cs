/*
 * Holds two flags only, LoadInstUnits and ApplyChanges.
 */
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class ListInstitutionsQuery
	{
		public bool LoadInstUnits{get;set;}
		public bool ApplyChanges{get;set;}
	}
}
