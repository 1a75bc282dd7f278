/*
 * Lets the user change their own password through three masked text boxes. Save is enabled only
 * while all three boxes hold text. Clicking it first runs validation, which requires the
 * confirmation to equal the new password, then sends the old and new passwords to the account
 * facade. Progress and outcome go to the form notification manager, and the inputs are cleared
 * only on success.
 */
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.BLProxy.Core;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.Notification;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Personalization
{
    public partial class ChangePasswordControl : UserControl
    {
        public ChangePasswordControl()
        {
            InitializeComponent();
        }

        #region Private Methods

        /// <summary>
        /// Clear UI
        /// </summary>
        private void ClearInputs()
        {
            tbxOldPassword.Text = string.Empty;
            tbxNewPassword.Text = string.Empty;
            tbxConfirmPassword.Text = string.Empty;
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Validation for ConfirmError
        /// </summary>        
        private void tbxConfirmPassword_Validating(object sender, CancelEventArgs e)
        {
            // Skips the check if an earlier handler already cancelled validation.
            if (!e.Cancel)
            {
                if (tbxNewPassword.Text != tbxConfirmPassword.Text)
                {
                    errorProvider.SetError(tbxConfirmPassword, SR.Change_password_text_must_be_equals);
                    // Cancelling makes ValidateChildren return false, which stops the save;
                    // AutoValidate still lets focus leave the box.
                    e.Cancel = true;
                }
                else
                {
                    errorProvider.SetError(tbxConfirmPassword, string.Empty);
                }
            }
        }

        /// <summary>
        /// Submit Form
        /// </summary>        
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Runs the Validating handlers, so a confirmation that differs from the new password
            // blocks the call before anything is sent.
            if (!ValidateChildren())
            {
                return;
            }
            try
            {
                var oldPassword = tbxOldPassword.Text;
                var newPassword = tbxNewPassword.Text;
                FormNotificationManager.SetMessage(SR.Saving_form_data_text);

                BLProxy.Core.ProxyManager.ATProxyManager.GetFacade<IAccountController>()
                    .ChangePassword(new ChangePasswordQuery { OldPassword = oldPassword, NewPassword = newPassword });

                FormNotificationManager.SetMessage(SR.Saving_form_data_successfull_text);
                // Clearing the boxes raises their TextChanged events, which disable Save again
                // through toggleControls.
                ClearInputs();
            }
            catch (Exception ex)
            {
                // On failure the inputs are kept so the user can retry, and the exception is
                // passed to ErrorManager for display.
                FormNotificationManager.SetMessage(SR.Saving_form_data_failed_text);
                ErrorManager.ShowError(ex);
            }
        }


        /// <summary>
        /// Validation for Button
        /// </summary>        
        private void tbxOldPassword_TextChanged(object sender, EventArgs e)
        {
            toggleControls();
        }

        /// <summary>
        /// Validation for Button
        /// </summary>        
        private void tbxNewPassword_TextChanged(object sender, EventArgs e)
        {
            toggleControls();
        }

        /// <summary>
        /// Validation for Button
        /// </summary>        
        private void tbxConfirmPassword_TextChanged(object sender, EventArgs e)
        {
            toggleControls();
        }

        #endregion

        /// <summary>
        /// Control if button should be enabled or not
        /// </summary>
        private void toggleControls()
        {
            // Checks only that each box is non-empty, not that the passwords match; for example,
            // old "a", new "b" and empty confirm leaves Save disabled.
            btnSave.Enabled = !string.IsNullOrEmpty(tbxOldPassword.Text) && !string.IsNullOrEmpty(tbxNewPassword.Text) && !string.IsNullOrEmpty(tbxConfirmPassword.Text);
        }



    }
}
