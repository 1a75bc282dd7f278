/*
 * Supplies fixed status colours and one adjustable default background. Setting the background
 * raises DefaultBackgroundColorChanged so that listeners can react.
 */
using System;
using System.Drawing;
using System.Drawing.Text;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.ColorHelper
{
    public static class ATColors
    {
        private static Color defaultBackGround = Color.Empty;

        public static event EventHandler DefaultBackgroundColorChanged;

        public static Color Disabled => Color.Gray;
        public static Color Mandatory => Color.MistyRose;
        public static Color New => Color.LightBlue;
        public static Color Edited => Color.LightGreen;
        public static Color Deleted => Color.Red;

        public static Color DefaultBackground
        {
            get
            {
                // Color.Empty means no custom background, so the getter falls back to RGB 213,
                // 228, 242.
                if(defaultBackGround == Color.Empty)
                {
                    return Color.FromArgb(213, 228, 242);
                }

                return defaultBackGround;
            }
            set
            {
                defaultBackGround = value;
                // Fires on every set, even when the value is unchanged or Empty. The sender is the
                // stored value, so after Empty, handlers should read DefaultBackground to get the
                // fallback.
                DefaultBackgroundColorChanged?.Invoke(defaultBackGround, new EventArgs());
            }
        }

        public static Color Source => Color.LightBlue;
        public static Color Target => Color.LightGreen;

        public static Color OK => Color.LightGreen;
        public static Color Warning => Color.Yellow;
        public static Color Error => Color.Red;
    }
}
