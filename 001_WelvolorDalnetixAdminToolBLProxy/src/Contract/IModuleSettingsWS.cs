/*
 * Declares module settings reads: one settings object or value per query, a list that can include
 * an empty item, a text search, and element values fetched by a command text string.
 */
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.ModuleSettings;
using welvolor.dalnetix.Core.Values.ModuleSettings;
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public interface IModuleSettingsWS
	{
		ModuleSettingsVO GetModuleSettings(GetModuleSettingsQuery getModuleSettingsQuery);
		List<ElementValueVO> GetObjects(string pCommandText);
		string GetSettingValue(GetSettingValueQuery getSettingValueQuery);
		List<ModuleSettingsVO> ListModuleSettings(bool pAddEmptyItem);
		List<ModuleSettingsSearchVO> SearchModuleSettings(string pSearch);
	}
}
