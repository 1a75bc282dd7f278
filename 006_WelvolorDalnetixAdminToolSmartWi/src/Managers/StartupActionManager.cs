/*
 * Runs startup steps in a fixed order. It applies the style, warms the settings on a background
 * task and opens the homepage. Last it checks for overdue batches, which may show a modal list
 * over the homepage.
 */
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.BLProxy.Helper;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers
{
    public static class StartupActionManager
    {
        public static void OnClientStartup()
        {
            InitializeStyle();
            LoadSettings();
            ShowHomepage();
            CheckOverdueBatches();
        }

        private static void InitializeStyle()
        {
            ColorHelper.ColorHelper.Instance.LoadStyleLibrary();
        }

        private static void LoadSettings()
        {
            // Only reads SettingHelper.Instance on a pool thread so that it is created in the
            // background; the task is neither awaited nor observed.
            Task.Factory.StartNew(() => SettingHelper.Instance);
        }

        private static void CheckOverdueBatches()
        {
            List<BatchVO> batches;
            try
            {
                // Any failure here skips the check silently, including a current user whose Id is
                // null.
                batches = BatchFacade.ListOverdue(Core.ATContext.Current.CurrentUser.Id.Value);
            }
            catch (Exception)
            {
                return;
            }
            if (batches == null || !batches.Any())
            {
                return;
            }
            var form = new BatchesOverdueForm(batches);
            form.ShowDialog();
            // Opened only after the modal dialog closes, because ShowDialog blocks until then.
            MdiFormsManager.LoadFormByKey("RequestProcessingEngine.Batches"
                                          , "Batches processing");
        }

        private static void ShowHomepage()
        {
            MdiFormsManager.LoadFormByType(typeof(Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.HomePageAT.HomePageForm)
                                           , "HomepageAT"
                                           , "Homepage");
        }
    }
}
