using System.ComponentModel;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.ColorHelper;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils
{
    /// <summary>
    /// Handlers that grids share.
    /// </summary>
    public static class UIUtils
    {
        /// <summary>
        /// InitializeRow handler that greys out the rows whose list object is not active (its
        /// Active property is false or empty).
        /// </summary>
        public static void ActivedVO_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            PropertyDescriptor active = e.Row.ListObject == null ? null : TypeDescriptor.GetProperties(e.Row.ListObject).Find("Active", false);
            if (active == null)
            {
                return;
            }
            bool isActive = active.GetValue(e.Row.ListObject) as bool? ?? false;
            e.Row.Appearance.ForeColor = isActive ? System.Drawing.Color.Empty : ATColors.Disabled;
        }
    }
}
