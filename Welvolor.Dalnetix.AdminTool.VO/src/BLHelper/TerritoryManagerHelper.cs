using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.Common.Utils;
using Welvolor.Dalnetix.AdminTool.VO.TerritoryManager;

namespace Welvolor.Dalnetix.AdminTool.BLHelper
{
    public static class TerritoryManagerHelper
    {
        /// <summary>
        /// Stores the configuration's items (its columns and their settings) as XML in XmlData,
        /// the form in which the server keeps the definition, and returns the configuration.
        /// </summary>
        public static ATConfigVO serializeConfig(ATConfigVO pConfig)
        {
            pConfig.XmlData = XmlHelper.Serialize(pConfig.Items ?? new List<ATConfigItemVO>());
            return pConfig;
        }
    }
}
