/*
 * Loads the web service timeout setting through the settings facade when the control is created,
 * shows it in a numeric editor, and writes it back on Save after validation and confirmation. The
 * settings dictionary links load and save: loading stores the fetched record under its key, and
 * saving changes and resends that same record. If no record comes back, the timeout group box is
 * hidden, and save skips the setting by checking that box's Visible flag. The two refresh buttons
 * ask facades to reload static lists or the mobile cache.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.BLProxy.Core.ProxyManager;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.Notification;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Admin
{
	public partial class AdminSettingsControl : UserControl
	{
		/// <summary>
		/// Save changes the record stored here rather than building a new one, so it must have been
		/// loaded first.
		/// </summary>
		private Dictionary<string,SettingsVO> settings = new Dictionary<string, SettingsVO>();

		private static readonly string wsConnectionTimeoutKey = "WS_TIMEOUT";
		public static readonly string reportServerURL = "REPORT_SERVER_URL";
		public static readonly string reportServerPath = "REPORT_SERVER_REPORTPATH";
		public static readonly string reportServerLogin = "REPORT_SERVER_LOGIN";
		public static readonly string reportServerPwd = "REPORT_SERVER_PWD";
		public static readonly string reportServerUseDomain = "REPORT_SERVER_USEDOMAIN";
		public static readonly string reportServerDomain = "REPORT_SERVER_DOMAIN";
    private static readonly string sessionDateRange = "SESSION_DATE_RANGE";


    public AdminSettingsControl()
		{
			InitializeComponent();
			InitilaizeSetttings();
		}

		private void InitilaizeSetttings()
		{
            // In the designer no facade call is made, so the dictionary stays empty.
            if (IDEUtils.IsDesignMode)
                return;

			settings.Clear();
				LoadAdminSettings();
		}

		private void LoadAdminSettings()
		{
			settings[wsConnectionTimeoutKey] = ATProxyManager.GetFacade<ISettingsWS>().FindByKey(wsConnectionTimeoutKey);
			// A null result hides the group box, and SaveAdminSettings then never reads this null
			// entry.
			if(settings[wsConnectionTimeoutKey] != null)
			{
				neWsConnectionTimeout.Value = settings[wsConnectionTimeoutKey].Value;
			}
			else
			{
				wsConnectionGroupBox.Hide();
				FormNotificationManager.SetMessage(SR.AdminSettings_getting_settings_failed, wsConnectionTimeoutKey);
			}
		}


		private void SaveSettings()
		{
				SaveAdminSettings();
		}


		private void SaveAdminSettings()
		{
			try
			{
				// Any exception from the facade is reported and shown here instead of reaching the
				// click handler.
				FormNotificationManager.SetMessage(SR.Saving_form_data_text);

				if(wsConnectionGroupBox.Visible)
				{
					// The editor value is stored in string form, so 5 becomes "5".
					settings[wsConnectionTimeoutKey].Value = neWsConnectionTimeout.Value.ToString();
					ATProxyManager.GetFacade<ISettingsWS>().Save(settings[wsConnectionTimeoutKey]);
				}


				FormNotificationManager.SetMessage(SR.Saving_form_data_successfull_text);
			}
			catch(Exception ex)
			{
				FormNotificationManager.SetMessage(SR.Saving_form_data_failed_text);
				ErrorManager.ShowError(ex);
			}
		}


		private void btnSave_Click(object sender, EventArgs e)
		{
			// Returns if any child control fails validation, before the confirmation dialog is
			// shown.
			if(!ValidateChildren())
			{
				return;
			}

			if(FormsManager.ConfirmDialog(SR.AdminSettings_save_confirm_dialog_text, ModalForm.MessageFormSizeEnum.Normal) == false)
			{
				return;
			}

			SaveSettings();
		}

		private void btnRefreshStaticLists_Click(object sender, EventArgs e)
		{
			ATCommonFacade.RefreshStaticLists();
			DataImportFacade.ResetStaticLists();
		}

        private void btnRefreshMobileCache(object sender, EventArgs e)
        {
            ATCommonFacade.RefreshMobileCache();

            FormNotificationManager.SetMessage(SR.MobileCacheRefreshRequestSent);
        }
	}
}
