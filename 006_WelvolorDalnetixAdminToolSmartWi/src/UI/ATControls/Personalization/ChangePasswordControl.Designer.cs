namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Personalization
{
    partial class ChangePasswordControl
    {
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraGroupBox gbChangePassword;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox tbxOldPassword;
        private Infragistics.Win.Misc.UltraLabel lblOldPassword;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox tbxConfirmPassword;
        private Infragistics.Win.Misc.UltraLabel lblConfirmPassword;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox tbxNewPassword;
        private Infragistics.Win.Misc.UltraLabel lblNewPassword;
        private Infragistics.Win.Misc.UltraButton btnSave;
        private System.Windows.Forms.ErrorProvider errorProvider;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearanceConfirmLabel = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceNewLabel = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceOldLabel = new Infragistics.Win.Appearance();
            this.gbChangePassword = new Infragistics.Win.Misc.UltraGroupBox();
            this.btnSave = new Infragistics.Win.Misc.UltraButton();
            this.tbxConfirmPassword = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblConfirmPassword = new Infragistics.Win.Misc.UltraLabel();
            this.tbxNewPassword = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblNewPassword = new Infragistics.Win.Misc.UltraLabel();
            this.tbxOldPassword = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblOldPassword = new Infragistics.Win.Misc.UltraLabel();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gbChangePassword)).BeginInit();
            this.gbChangePassword.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxConfirmPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxNewPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxOldPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // gbChangePassword
            // 
            this.gbChangePassword.Controls.Add(this.btnSave);
            this.gbChangePassword.Controls.Add(this.tbxConfirmPassword);
            this.gbChangePassword.Controls.Add(this.lblConfirmPassword);
            this.gbChangePassword.Controls.Add(this.tbxNewPassword);
            this.gbChangePassword.Controls.Add(this.lblNewPassword);
            this.gbChangePassword.Controls.Add(this.tbxOldPassword);
            this.gbChangePassword.Controls.Add(this.lblOldPassword);
            this.gbChangePassword.Location = new System.Drawing.Point(4, 4);
            this.gbChangePassword.Name = "gbChangePassword";
            this.gbChangePassword.Size = new System.Drawing.Size(481, 135);
            this.gbChangePassword.TabIndex = 0;
            this.gbChangePassword.Text = "Change password";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnSave.Location = new System.Drawing.Point(202, 103);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "&Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnSave.Enabled = false;
            // 
            // tbxConfirmPassword
            // 
            this.tbxConfirmPassword.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxConfirmPassword.Location = new System.Drawing.Point(112, 76);
            this.tbxConfirmPassword.Name = "tbxConfirmPassword";
            this.tbxConfirmPassword.PasswordChar = '*';
            this.tbxConfirmPassword.Size = new System.Drawing.Size(351, 21);
            this.tbxConfirmPassword.TabIndex = 5;
            this.tbxConfirmPassword.Tag = "Confirm password";
            this.tbxConfirmPassword.TextChanged += new System.EventHandler(this.tbxConfirmPassword_TextChanged);
            this.tbxConfirmPassword.Validating += new System.ComponentModel.CancelEventHandler(this.tbxConfirmPassword_Validating);
            // 
            // lblConfirmPassword
            // 
            appearanceConfirmLabel.BackColor = System.Drawing.Color.Transparent;
            this.lblConfirmPassword.Appearance = appearanceConfirmLabel;
            this.lblConfirmPassword.AutoSize = true;
            this.lblConfirmPassword.Location = new System.Drawing.Point(6, 79);
            this.lblConfirmPassword.Name = "lblConfirmPassword";
            this.lblConfirmPassword.Size = new System.Drawing.Size(99, 14);
            this.lblConfirmPassword.TabIndex = 4;
            this.lblConfirmPassword.Text = "Confirm password:";
            // 
            // tbxNewPassword
            // 
            this.tbxNewPassword.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxNewPassword.Location = new System.Drawing.Point(112, 49);
            this.tbxNewPassword.Name = "tbxNewPassword";
            this.tbxNewPassword.PasswordChar = '*';
            this.tbxNewPassword.Size = new System.Drawing.Size(351, 21);
            this.tbxNewPassword.TabIndex = 3;
            this.tbxNewPassword.Tag = "New password";
            this.tbxNewPassword.TextChanged += new System.EventHandler(this.tbxNewPassword_TextChanged);
            // 
            // lblNewPassword
            // 
            appearanceNewLabel.BackColor = System.Drawing.Color.Transparent;
            this.lblNewPassword.Appearance = appearanceNewLabel;
            this.lblNewPassword.AutoSize = true;
            this.lblNewPassword.Location = new System.Drawing.Point(6, 52);
            this.lblNewPassword.Name = "lblNewPassword";
            this.lblNewPassword.Size = new System.Drawing.Size(81, 14);
            this.lblNewPassword.TabIndex = 2;
            this.lblNewPassword.Text = "New password:";
            // 
            // tbxOldPassword
            // 
            this.tbxOldPassword.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxOldPassword.Location = new System.Drawing.Point(112, 22);
            this.tbxOldPassword.Name = "tbxOldPassword";
            this.tbxOldPassword.PasswordChar = '*';
            this.tbxOldPassword.Size = new System.Drawing.Size(351, 21);
            this.tbxOldPassword.TabIndex = 1;
            this.tbxOldPassword.Tag = "Old password";
            this.tbxOldPassword.TextChanged += new System.EventHandler(this.tbxOldPassword_TextChanged);
            // 
            // lblOldPassword
            // 
            appearanceOldLabel.BackColor = System.Drawing.Color.Transparent;
            this.lblOldPassword.Appearance = appearanceOldLabel;
            this.lblOldPassword.AutoSize = true;
            this.lblOldPassword.Location = new System.Drawing.Point(6, 25);
            this.lblOldPassword.Name = "lblOldPassword";
            this.lblOldPassword.Size = new System.Drawing.Size(77, 14);
            this.lblOldPassword.TabIndex = 0;
            this.lblOldPassword.Text = "Old password:";
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // ChangePasswordControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.Controls.Add(this.gbChangePassword);
            this.Name = "ChangePasswordControl";
            this.Size = new System.Drawing.Size(488, 382);
            ((System.ComponentModel.ISupportInitialize)(this.gbChangePassword)).EndInit();
            this.gbChangePassword.ResumeLayout(false);
            this.gbChangePassword.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxConfirmPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxNewPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxOldPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
