/*
 * Collects a new password and an optional path of a file to save it to. The password stays masked
 * until Unmask is checked, and the path box is enabled only while the save box is checked. The
 * properties read and write the text boxes directly.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UsrManager
{
    /// <summary>
    /// A new password (masked unless "Unmask" is checked) and, optionally, the file it is also
    /// saved to.
    /// </summary>
    public class UserNewPasswordControl : UserControl
    {
        private TableLayoutPanel layout;
        private UltraLabel lblNewPassword;
        private ATTextBox tbxNewPassword;
        private UltraCheckEditor cbxPwdUnmask;
        private UltraCheckEditor cbxSavePwdToFile;
        private ATTextBox tbxSavePasswordFilePath;

        public UserNewPasswordControl()
        {
            InitializeComponent();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string NewPassword
        {
            // Returned exactly as typed, without trimming, and empty when nothing was entered.
            get { return tbxNewPassword.Text; }
            set { tbxNewPassword.Text = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string PasswordFilePath
        {
            // The text is returned even while the box is disabled; SavePasswordToFile tells
            // whether it applies.
            get { return tbxSavePasswordFilePath.Text; }
            set { tbxSavePasswordFilePath.Text = value; }
        }

        /// <summary>Set only by the user's check.</summary>
        public bool SavePasswordToFile
        {
            get { return cbxSavePwdToFile.Checked; }
        }

        private void cbxPwdUnmask_CheckedChanged(object sender, EventArgs e)
        {
            // A PasswordChar of '\0' shows the text as typed, and the other character masks each
            // typed character.
            tbxNewPassword.PasswordChar = cbxPwdUnmask.Checked ? '\0' : '●';
        }

        private void cbxSavePwdToFile_CheckedChanged(object sender, EventArgs e)
        {
            // The path box can be edited only while saving to a file is checked.
            tbxSavePasswordFilePath.Enabled = cbxSavePwdToFile.Checked;
        }

        /// <summary>
        /// The path box spans columns 1 and 2 of the second row. It starts disabled to match the
        /// unchecked save box.
        /// </summary>
        private void InitializeComponent()
        {
            layout = new TableLayoutPanel();
            lblNewPassword = new UltraLabel();
            tbxNewPassword = new ATTextBox();
            cbxPwdUnmask = new UltraCheckEditor();
            cbxSavePwdToFile = new UltraCheckEditor();
            tbxSavePasswordFilePath = new ATTextBox();
            SuspendLayout();
            layout.ColumnCount = 3;
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 124F));
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
            layout.RowCount = 2;
            layout.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            layout.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            layout.Dock = DockStyle.Fill;
            layout.Name = "layout";
            lblNewPassword.Dock = DockStyle.Fill;
            lblNewPassword.Name = "lblNewPassword";
            lblNewPassword.Text = "New Password:";
            tbxNewPassword.Dock = DockStyle.Fill;
            tbxNewPassword.Name = "tbxNewPassword";
            tbxNewPassword.PasswordChar = '●';
            cbxPwdUnmask.Name = "cbxPwdUnmask";
            cbxPwdUnmask.Text = "Unmask password";
            cbxPwdUnmask.CheckedChanged += new EventHandler(cbxPwdUnmask_CheckedChanged);
            cbxSavePwdToFile.Name = "cbxSavePwdToFile";
            cbxSavePwdToFile.Text = "Save password to:";
            cbxSavePwdToFile.CheckedChanged += new EventHandler(cbxSavePwdToFile_CheckedChanged);
            tbxSavePasswordFilePath.Dock = DockStyle.Fill;
            tbxSavePasswordFilePath.Enabled = false;
            tbxSavePasswordFilePath.Name = "tbxSavePasswordFilePath";
            layout.Controls.Add(lblNewPassword, 0, 0);
            layout.Controls.Add(tbxNewPassword, 1, 0);
            layout.Controls.Add(cbxPwdUnmask, 2, 0);
            layout.Controls.Add(cbxSavePwdToFile, 0, 1);
            layout.Controls.Add(tbxSavePasswordFilePath, 1, 1);
            layout.SetColumnSpan(tbxSavePasswordFilePath, 2);
            Controls.Add(layout);
            Name = "UserNewPasswordControl";
            Size = new Size(472, 55);
            ResumeLayout(false);
        }
    }
}
