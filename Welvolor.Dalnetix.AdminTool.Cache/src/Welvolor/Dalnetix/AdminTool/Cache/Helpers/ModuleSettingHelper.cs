using System;
using Welvolor.Dalnetix.AdminTool.Cache.Helpers.ModuleSettings;

namespace Welvolor.Dalnetix.AdminTool.Cache.Helpers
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
}
