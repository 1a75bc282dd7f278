/*
 * Addresses one setting by its module settings key and its setting key.
 */
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class GetSettingValueQuery
	{
		public string ModuleSettingsKey { get; set; }
		public string SettingKey { get; set; }
	}
}
