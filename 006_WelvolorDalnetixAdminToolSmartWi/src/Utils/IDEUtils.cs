using System.ComponentModel;
using System.Diagnostics;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils
{
    /// <summary>
    /// Tells whether the code runs inside the forms designer, where controls must not load data.
    /// </summary>
    public static class IDEUtils
    {
        private static bool? isDesignMode;

        public static bool IsDesignMode
        {
            get
            {
                if (isDesignMode == null)
                {
                    isDesignMode = LicenseManager.UsageMode == LicenseUsageMode.Designtime
                                   || Process.GetCurrentProcess().ProcessName.ToLowerInvariant().Contains("devenv");
                }
                return isDesignMode.Value;
            }
        }
    }
}
