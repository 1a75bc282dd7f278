using System;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;

namespace Dalnetix.AdminTool.Tests.Screens.CampaignManagement
{
    /// <summary>
    /// What the list screen tests (periods, profiles, cycle plans) add to CampaignManagementUi: the objects a
    /// screen's grid lists and choosing a combo's entry.
    /// </summary>
    internal static class ListScreenUi
    {
        /// <summary>
        /// CampaignManagementUi.Open, failing with the exception the screen throws while it loads (Mono would
        /// otherwise end the application's message loop and close the main form).
        /// </summary>
        public static T Open<T>(string key) where T : Form
        {
            Exception thrown = null;
            System.Threading.ThreadExceptionEventHandler handler = (s, e) => thrown = thrown ?? e.Exception;
            Application.ThreadException += handler;
            try
            {
                T form = CampaignManagementUi.Open<T>(key);
                if (thrown != null)
                {
                    form.Close();
                    throw new InvalidOperationException("Opening " + typeof(T).Name + " threw: " + thrown, thrown);
                }
                return form;
            }
            finally
            {
                Application.ThreadException -= handler;
            }
        }

        public static T[] Rows<T>(Form form)
        {
            return CampaignManagementUi.Find<ATGrid>(form, "grdMain").Rows.Cast<UltraGridRow>().Select(r => r.ListObject).OfType<T>().ToArray();
        }

        /// <summary>Chooses the combo's first entry that matches, as a user picks it from the list.</summary>
        public static void Choose<T>(Form form, string comboName, Func<T, bool> which)
        {
            var combo = CampaignManagementUi.Find<ComboBox>(form, comboName);
            var item = combo.Items.OfType<T>().First(which);
            combo.SelectedItem = item;
            Application.DoEvents();
        }
    }
}
