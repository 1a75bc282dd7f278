namespace Welvolor.Dalnetix.AdminTool.Cache.Helpers.ModuleSettings
{
    /// <summary>
    /// The Admin Tool's own settings (module AT_SETTINGS).
    /// </summary>
    public class ApplicationModuleSettingsHelper : ModuleSettingsHelperBase
    {
        public static ApplicationModuleSettingsHelper Instance
        {
            get { return ModuleSettingHelper<ApplicationModuleSettingsHelper>.Instance; }
        }

        protected override string ModuleKey
        {
            get { return "AT_SETTINGS"; }
        }

        /// <summary>
        /// The finance module (cost centers, warehouses of users) is in use.
        /// </summary>
        public bool FinanceModule
        {
            get { return GetBool("finance-module"); }
        }

        /// <summary>
        /// A batch may ask the Windows clients to restart once its changes are applied.
        /// </summary>
        public bool ChangesRequiresWinClientRestart
        {
            get { return GetBool("changes-requires-winclient-restart"); }
        }
    }
}
