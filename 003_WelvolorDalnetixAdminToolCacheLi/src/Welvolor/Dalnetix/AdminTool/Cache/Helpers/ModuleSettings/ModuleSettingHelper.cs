using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.ModuleSettings;

namespace Welvolor.Dalnetix.AdminTool.Cache.Helpers.ModuleSettings
{
    /// <summary>
    /// The one instance of a module settings helper, created on first use.
    /// </summary>
    public static class ModuleSettingHelper<T> where T : ModuleSettingsHelperBase, new()
    {
        private static readonly Lazy<T> instance = new Lazy<T>(() => new T());

        public static T Instance
        {
            get { return instance.Value; }
        }
    }

    /// <summary>
    /// Reads the settings of one module (ModuleKey) from the server once, and gives their values
    /// by element key.
    /// </summary>
    public abstract class ModuleSettingsHelperBase
    {
        private ModuleSettingsVO settings;

        protected abstract string ModuleKey { get; }

        protected ModuleSettingsVO Settings
        {
            get { return settings ?? (settings = ModuleSettingsFacade.GetModuleSettings(ModuleKey, true)); }
        }

        protected ModuleSettingsAttributeVO GetAttribute(string pElementKey)
        {
            return Settings?.Attributes?.Find(a => a.ElementKey == pElementKey);
        }

        /// <summary>
        /// True for the values "1" and "true" (any case); false when the setting is missing.
        /// </summary>
        protected bool GetBool(string pElementKey)
        {
            var value = GetAttribute(pElementKey)?.Value;
            return value == "1" || string.Equals(value, "true", StringComparison.OrdinalIgnoreCase);
        }
    }
}
