using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.ModuleSettings;

namespace Welvolor.Dalnetix.AdminTool.Cache.Helpers.ModuleSettings
{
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

        /// <summary>
        /// The ids listed in a setting (its values, or else its value split at ',' or ';');
        /// values that are no ids are left out. Empty when the setting is missing.
        /// </summary>
        protected List<Guid> GetGuidList(string pElementKey)
        {
            var attribute = GetAttribute(pElementKey);
            var texts = new List<string>();
            if (attribute?.Values != null && attribute.Values.Count > 0)
            {
                texts.AddRange(attribute.Values.Select(v => v.Value));
            }
            else if (!string.IsNullOrEmpty(attribute?.Value))
            {
                texts.AddRange(attribute.Value.Split(new[] { ',', ';' }, StringSplitOptions.RemoveEmptyEntries));
            }
            var result = new List<Guid>();
            foreach (string text in texts)
            {
                Guid id;
                if (Guid.TryParse(text?.Trim(), out id))
                {
                    result.Add(id);
                }
            }
            return result;
        }
    }
}
