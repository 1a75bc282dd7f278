/*
 * Shows the application's modal confirm and message dialogs, with a caption built from the current
 * environment name. Confirm dialogs are marshalled onto the main form's thread when called from
 * elsewhere, and the main form is disabled while one is shown.
 */
using System;
using System.Windows.Forms;

using Welvolor.Dalnetix.AdminTool.SmartWinClient.Core;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers
{
	public static class FormsManager
	{
		public static string GetCaption()
		{
			return "AdminTool " + ATContext.Current.EnvironmentName;
		}

		public static bool ConfirmDialog(string message, ModalForm.MessageFormSizeEnum pMessageFormSize = ModalForm.MessageFormSizeEnum.Normal)
		{
			using (var form = new ConfirmForm())
			{
				form.SetConfirmText(message, GetCaption());
				form.MessageFormSize = pMessageFormSize;
				// Invoke blocks until the dialog closes, so the form is still alive when the using
				// block disposes it.
				return ATContext.Current.MainForm.InvokeRequired ? (bool)ATContext.Current.MainForm.Invoke(new Func<bool>(() => Show(form))) : Show(form);
			}
		}

		private static bool Show(Form form)
		{
			ATContext.Current.MainForm.Enabled = false;
			// Only Yes counts as confirmed; any other dialog result returns false.
			var result = form.ShowDialog() == DialogResult.Yes;
			ATContext.Current.MainForm.Enabled = true;
			return result;
		}

		public static Tuple<bool, bool> ConfirmDialogWithCheckbox(string message, string checkboxText)
		{
			using (var form = new ConfirmFormWithCheckbox())
			{
				form.SetConfirmText(message, checkboxText, GetCaption());
				var ok = ATContext.Current.MainForm.InvokeRequired ? (bool)ATContext.Current.MainForm.Invoke(new Func<bool>(() => Show(form))) : Show(form);
				// The checkbox is read after the dialog closes, whether or not the user confirmed.
				var checkBoxChecked = form.CheckboxChecked;
				return new Tuple<bool, bool>(ok, checkBoxChecked);
			}
		}

		public static void MessageDialog(ModalForm.MessageTypeEnum pMessageType, string message)
		{
			using (MessageForm form = new MessageForm(pMessageType))
			{
				form.SetText(message);
				form.ShowDialog();
			}
		}
	}
}
