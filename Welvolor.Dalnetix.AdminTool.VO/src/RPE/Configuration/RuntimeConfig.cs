using System;
using System.Configuration;
using System.Reflection;

namespace Welvolor.Dalnetix.AdminTool.RPE.Configuration
{
    public enum ApplicationRunModes
    {
        Test,
        Live,
        Production,
        Central,
        SelfExecute,
        Standalone,
        TestModeWithTestData,
    }

    /// <summary>
    /// The program's run-time settings: the address of the back-office facade, the run mode and
    /// the program's version. InitFromConfig reads the appSettings FacadeUrl and
    /// ApplicationRunMode of the program's configuration file; the login window sets them through
    /// InitExternally. Every change raises ConfigChanged.
    /// </summary>
    public static class RuntimeConfig
    {
        private static string facadeUrl;
        private static ApplicationRunModes applicationRunMode;

        public static event EventHandler ConfigChanged;

        public static string FacadeUrl
        {
            get { return facadeUrl; }
            set
            {
                facadeUrl = value;
                OnConfigChanged();
            }
        }

        public static ApplicationRunModes ApplicationRunMode
        {
            get { return applicationRunMode; }
            set
            {
                applicationRunMode = value;
                OnConfigChanged();
            }
        }

        public static Version AppVersion
        {
            get { return (Assembly.GetEntryAssembly() ?? typeof(RuntimeConfig).Assembly).GetName().Version; }
        }

        public static void InitFromConfig()
        {
            facadeUrl = ConfigurationManager.AppSettings["FacadeUrl"];
            var mode = ConfigurationManager.AppSettings["ApplicationRunMode"];
            applicationRunMode = string.IsNullOrEmpty(mode) ? ApplicationRunModes.Test : (ApplicationRunModes)Enum.Parse(typeof(ApplicationRunModes), mode, true);
            OnConfigChanged();
        }

        public static void InitExternally(string pFacadeUrl, ApplicationRunModes pRunMode)
        {
            facadeUrl = pFacadeUrl;
            applicationRunMode = pRunMode;
            OnConfigChanged();
        }

        private static void OnConfigChanged()
        {
            ConfigChanged?.Invoke(null, EventArgs.Empty);
        }
    }
}
