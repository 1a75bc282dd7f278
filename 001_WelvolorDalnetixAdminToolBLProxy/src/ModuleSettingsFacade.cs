/*
 * Static methods read module settings through the IModuleSettingsWS proxy from the base facade and
 * keep no state. Single lookups bundle their arguments into query objects before the call. The
 * list, search and object retrieval calls pass their single argument straight through.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.ModuleSettings;
using welvolor.dalnetix.Core.Values.ModuleSettings;


namespace Welvolor.Dalnetix.AdminTool.BLProxy
{
    #region Facade
    public class ModuleSettingsFacade : BaseFacade<IModuleSettingsWS>
    {
        #region Public Static Methods

        /// <summary>
        /// pApplyRPEData defaults to true and is copied into the query's ApplyRpeData.
        /// </summary>
        public static ModuleSettingsVO GetModuleSettings(string pKey, Boolean pApplyRPEData = true)
        {
            return GetProxy().GetModuleSettings(new GetModuleSettingsQuery
            {
              Key = pKey,
              ApplyRpeData = pApplyRPEData
            });
        }

        public static string GetSettingValue(string pModuleSettingsKey, string pSettingKey)
        {
           // The module settings key and the setting key travel together in one
           // GetSettingValueQuery.
           return GetProxy().GetSettingValue(new GetSettingValueQuery
                                   {
                                     ModuleSettingsKey = pModuleSettingsKey,
                                     SettingKey = pSettingKey
                                   });

        }

        public static List<ModuleSettingsVO> ListModuleSettings(bool pAddEmptyItem)
        {
            return GetProxy().ListModuleSettings(pAddEmptyItem);
        }

        /// <summary>
        /// pCommandText goes to the service unchanged, and nothing here inspects or alters it.
        /// </summary>
        public static List<ElementValueVO> GetObjects(string pCommandText) {
            return GetProxy().GetObjects(pCommandText);
        }

        public static List<ModuleSettingsSearchVO> SearchModuleSettings(string pSearch) {
            return GetProxy().SearchModuleSettings(pSearch);
        }

        #endregion
    }
    #endregion
}
