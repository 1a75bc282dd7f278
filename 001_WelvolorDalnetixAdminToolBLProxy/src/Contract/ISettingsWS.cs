/*
 * Declares looking up settings by string key, listing all settings, and saving a whole SettingsVO.
 */
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO;
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public interface ISettingsWS
	{
		SettingsVO FindByKey(string key);
		List<SettingsVO> List();
		void Save(SettingsVO pSettings);
	}
}
