using System;
using System.Runtime.InteropServices;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils
{
    /// <summary>
    /// Sets how the process reacts to the monitor DPI. The awareness is set once, before the first
    /// window is created; systems without the call keep their default.
    /// </summary>
    public static class DpiUtilities
    {
        private static InfragisticsDpiAwareness maxInfragisticsDpiAwareness = InfragisticsDpiAwareness.Unaware;

        public static InfragisticsDpiAwareness MaxInfragisticsDpiAwareness
        {
            get { return maxInfragisticsDpiAwareness; }
            set
            {
                maxInfragisticsDpiAwareness = value;
                if (Environment.OSVersion.Platform != PlatformID.Win32NT)
                {
                    return;
                }
                try
                {
                    // DPI_AWARENESS_CONTEXT values: -1 unaware, -2 system aware, -3 per monitor,
                    // -4 per monitor v2.
                    SetProcessDpiAwarenessContext(new IntPtr(-1 - (int)value));
                }
                catch (EntryPointNotFoundException)
                {
                    // older Windows: the default awareness stays
                }
            }
        }

        [DllImport("user32.dll")]
        private static extern bool SetProcessDpiAwarenessContext(IntPtr dpiContext);
    }
}
