// Stand-in for the back-office server's settings service (ISettingsWS): system-wide settings by key.
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO;

namespace FacadeServer.Handlers
{
    public class SettingsWSHandler : Handler, ISettingsWS
    {
        public SettingsVO FindByKey(string key)
        {
            return Store.All<SettingsVO>().FirstOrDefault(s => s.Key == key);
        }

        public List<SettingsVO> List()
        {
            return Store.All<SettingsVO>().OrderBy(s => s.Key).ToList();
        }

        /// <summary>Stores the setting under its key (a setting of the same key is replaced).</summary>
        public void Save(SettingsVO pSettings)
        {
            var stored = FindByKey(pSettings.Key);
            if (stored != null)
            {
                Store.Delete<SettingsVO>(Store.GetId(stored));
            }
            Store.Save(pSettings);
        }
    }
}
