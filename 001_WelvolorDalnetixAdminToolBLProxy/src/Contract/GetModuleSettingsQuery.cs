/*
 * Holds a string settings key and an ApplyRpeData flag.
 */
using Welvolor.SalesDataProcessor.Domain;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class GetModuleSettingsQuery
	{
		public string Key { get; set; }
		public bool ApplyRpeData{get;set;}
	}
}
