namespace Welvolor.Dalnetix.AdminTool.Cache.Helpers.ModuleSettings
{
    /// <summary>
    /// The car tracking settings (module TRACKING_SETTINGS).
    /// </summary>
    public class TrackingMSHelper : ModuleSettingsHelperBase
    {
        public static TrackingMSHelper Instance
        {
            get { return ModuleSettingHelper<TrackingMSHelper>.Instance; }
        }

        protected override string ModuleKey
        {
            get { return "TRACKING_SETTINGS"; }
        }

        /// <summary>
        /// A car may have several drivers valid at the same time.
        /// </summary>
        public bool EnableMultipleDrivers
        {
            get { return GetBool("enable-multiple-drivers"); }
        }

        /// <summary>
        /// Cloning a user also gives the clone the user's cars.
        /// </summary>
        public bool CopyCarsWithUser
        {
            get { return GetBool("copy-cars-with-user"); }
        }
    }
}
