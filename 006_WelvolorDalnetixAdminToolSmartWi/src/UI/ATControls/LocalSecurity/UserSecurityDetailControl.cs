#nullable enable

using System.ComponentModel;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.LocalSecurity;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.LocalSecurity
{
    /// <summary>
    /// WinForms control for detail of a user and their security status
    /// </summary>
    public partial class UserSecurityDetailControl : UserControl
    {
        #region ctors

        /// <summary>
        /// Constructor
        /// </summary>
        public UserSecurityDetailControl()
        {
            InitializeComponent();
        }

        #endregion

        #region properties

        /// <summary>
        /// Path of the file to save the new password to
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string PasswordFilePath
        {
            get => tbxSavePasswordFilePath.Text;
            set => tbxSavePasswordFilePath.Text = value;
        }

        /// <summary>
        /// Contents of the new password field
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string NewPassword
        {
            get => tbxNewPassword.Text;
            set => tbxNewPassword.Text = value;
        }

        /// <summary>
        /// <c>true</c> if the new password should also be saved to a file
        /// </summary>
        public bool SavePasswordToFile
        {
            // Read-only here; only the user's check toggles it.
            get => cbxSavePwdToFile.Checked;
        }

        #endregion

        #region private methods

        private bool GetExpirePassword()
        {
            var pwdPolicy = LocalSecurityFacade.GetCurrentPasswordPolicy();

            return pwdPolicy.ExpirePasswords;
        }

        #endregion

        #region event handlers

        /// <summary>
        /// Toggles if the new password should be displayed unmasked
        /// </summary>
        private void cbxPwdUnmask_CheckedChanged(object sender, System.EventArgs e)
        {
            // '\0' as PasswordChar turns masking off and shows the text as typed; '●' restores the
            // masked display the field starts with.
            tbxNewPassword.PasswordChar = cbxPwdUnmask.Checked ? '\0' : '●';
        }

        /// <summary>
        /// Enables the save to file path field when saving to a file is checked
        /// </summary>
        private void cbxSavePwdToFile_CheckedChanged(object sender, System.EventArgs e)
        {
            // The path field starts disabled and is usable only while saving to a file is checked.
            tbxSavePasswordFilePath.Enabled = cbxSavePwdToFile.Checked;
        }

        #endregion

        /// <summary>
        /// Sets the data source
        /// </summary>
        public void SetDataSource(LocalUserVO users)
        {
            // All bound fields, including the editable expiry date, read from and write back to
            // this object.
            userSecurityDetailBindingSource.DataSource = users;
            // The policy is fetched anew on every call, so the expiry date editor is enabled only
            // while the current password policy expires passwords.
            dteExpiryDate.Enabled = GetExpirePassword();
        }
    }
}
