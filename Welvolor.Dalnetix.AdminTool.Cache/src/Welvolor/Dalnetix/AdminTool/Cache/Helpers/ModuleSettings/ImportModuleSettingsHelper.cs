namespace Welvolor.Dalnetix.AdminTool.Cache.Helpers.ModuleSettings
{
    /// <summary>
    /// The data import settings (module IMPORT_SETTINGS).
    /// </summary>
    public class ImportModuleSettingsHelper : ModuleSettingsHelperBase
    {
        protected override string ModuleKey
        {
            get { return "IMPORT_SETTINGS"; }
        }

        /// <summary>
        /// The import's own checks (such as person duplicity) are switched on.
        /// </summary>
        public bool Enabled
        {
            get { return GetBool("enabled"); }
        }

        public bool DuplicityCheckFullname
        {
            get { return GetBool("duplicity-check-fullname"); }
        }

        public bool DuplicityCheckDomainName
        {
            get { return GetBool("duplicity-check-domain-name"); }
        }
    }
}
