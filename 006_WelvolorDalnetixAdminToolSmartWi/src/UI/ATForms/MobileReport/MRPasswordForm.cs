using System;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.MobileReport
{
    /// <summary>
    /// Asks for a mobile report user's new password twice. OK closes the dialog only when both
    /// entries match and are not empty; PasswordHash then holds the password's hash, made by the
    /// server, so the plain text never leaves this dialog otherwise.
    /// </summary>
    public partial class MRPasswordForm : Form
    {
        /// <summary>
        /// How the password is kept: Asymetric is a one-way hash that cannot be turned back into
        /// the password.
        /// </summary>
        public enum EncryptType
        {
            Asymetric
        }

        public MRPasswordForm(EncryptType pEncryptType)
        {
            InitializeComponent();
        }

        /// <summary>
        /// The hash of the password entered; null until OK was pressed with matching entries.
        /// </summary>
        public string PasswordHash { get; private set; }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtPassword.Text) || txtPassword.Text != txtConfirm.Text)
            {
                FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Warning, "The password must not be empty and both entries must be equal.");
                return;
            }
            try
            {
                PasswordHash = UsrManagerFacade.CreatePasswordHash(txtPassword.Text, false);
            }
            catch (Exception ex)
            {
                ErrorManager.ShowError(ex);
                return;
            }
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
