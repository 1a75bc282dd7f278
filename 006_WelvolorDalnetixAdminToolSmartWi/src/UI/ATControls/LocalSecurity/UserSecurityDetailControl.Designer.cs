namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.LocalSecurity
{
    partial class UserSecurityDetailControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.gbUserSecurityDetail = new Infragistics.Win.Misc.UltraGroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tbxSavePasswordFilePath = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.cbxSavePwdToFile = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxPwdUnmask = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblNewPassword = new Infragistics.Win.Misc.UltraLabel();
            this.dteExpiryDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.userSecurityDetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblExpiryDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblLastPwdChange = new Infragistics.Win.Misc.UltraLabel();
            this.lblUnsuccLogins = new Infragistics.Win.Misc.UltraLabel();
            this.lblLastLoginDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblUserName = new Infragistics.Win.Misc.UltraLabel();
            this.tbxNewPassword = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.tbxLastLoginDate = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.tbxUserName = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.tbxLastPwdChange = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.tbxUnsuccLogins = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.gbUserSecurityDetail)).BeginInit();
            this.gbUserSecurityDetail.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSavePasswordFilePath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSavePwdToFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxPwdUnmask)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteExpiryDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userSecurityDetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxNewPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxLastLoginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxUserName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxLastPwdChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxUnsuccLogins)).BeginInit();
            this.SuspendLayout();
            // 
            // gbUserSecurityDetail
            // 
            this.gbUserSecurityDetail.Controls.Add(this.tableLayoutPanel1);
            this.gbUserSecurityDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbUserSecurityDetail.Location = new System.Drawing.Point(0, 0);
            this.gbUserSecurityDetail.Name = "gbUserSecurityDetail";
            this.gbUserSecurityDetail.Size = new System.Drawing.Size(943, 313);
            this.gbUserSecurityDetail.TabIndex = 0;
            this.gbUserSecurityDetail.Text = "User Security Detail";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 145F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel1.Controls.Add(this.tbxSavePasswordFilePath, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.cbxSavePwdToFile, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.cbxPwdUnmask, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.lblNewPassword, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.dteExpiryDate, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.lblExpiryDate, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.lblLastPwdChange, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblUnsuccLogins, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblLastLoginDate, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.tbxNewPassword, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.tbxLastLoginDate, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.tbxLastPwdChange, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.tbxUnsuccLogins, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblUserName, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tbxUserName, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 8;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(937, 294);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // tbxSavePasswordFilePath
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.tbxSavePasswordFilePath, 3);
            this.tbxSavePasswordFilePath.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbxSavePasswordFilePath.Enabled = false;
            this.tbxSavePasswordFilePath.Location = new System.Drawing.Point(133, 159);
            this.tbxSavePasswordFilePath.Name = "tbxSavePasswordFilePath";
            this.tbxSavePasswordFilePath.Size = new System.Drawing.Size(535, 21);
            this.tbxSavePasswordFilePath.TabIndex = 14;
            // 
            // cbxSavePwdToFile
            // 
            this.cbxSavePwdToFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxSavePwdToFile.Location = new System.Drawing.Point(3, 159);
            this.cbxSavePwdToFile.Name = "cbxSavePwdToFile";
            this.cbxSavePwdToFile.Size = new System.Drawing.Size(124, 20);
            this.cbxSavePwdToFile.TabIndex = 13;
            this.cbxSavePwdToFile.Text = "Save password to:";
            this.cbxSavePwdToFile.CheckedChanged += new System.EventHandler(this.cbxSavePwdToFile_CheckedChanged);
            // 
            // cbxPwdUnmask
            // 
            this.cbxPwdUnmask.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxPwdUnmask.Location = new System.Drawing.Point(331, 133);
            this.cbxPwdUnmask.Name = "cbxPwdUnmask";
            this.cbxPwdUnmask.Size = new System.Drawing.Size(139, 20);
            this.cbxPwdUnmask.TabIndex = 12;
            this.cbxPwdUnmask.Text = "Unmask password";
            this.cbxPwdUnmask.CheckedChanged += new System.EventHandler(this.cbxPwdUnmask_CheckedChanged);
            // 
            // lblNewPassword
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.lblNewPassword.Appearance = appearance1;
            this.lblNewPassword.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNewPassword.Location = new System.Drawing.Point(3, 133);
            this.lblNewPassword.Name = "lblNewPassword";
            this.lblNewPassword.Size = new System.Drawing.Size(124, 20);
            this.lblNewPassword.TabIndex = 10;
            this.lblNewPassword.Text = "New Password:";
            // 
            // dteExpiryDate
            // 
            this.dteExpiryDate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.userSecurityDetailBindingSource, "PasswordExpiryDate", true));
            this.dteExpiryDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dteExpiryDate.Location = new System.Drawing.Point(133, 55);
            this.dteExpiryDate.MinDate = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            this.dteExpiryDate.Name = "dteExpiryDate";
            this.dteExpiryDate.Size = new System.Drawing.Size(192, 21);
            this.dteExpiryDate.TabIndex = 7;
            // 
            // userSecurityDetailBindingSource
            // 
            this.userSecurityDetailBindingSource.AllowNew = false;
            this.userSecurityDetailBindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.LocalSecurity.LocalUserVO);
            // 
            // lblExpiryDate
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.lblExpiryDate.Appearance = appearance2;
            this.lblExpiryDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblExpiryDate.Location = new System.Drawing.Point(3, 55);
            this.lblExpiryDate.Name = "lblExpiryDate";
            this.lblExpiryDate.Size = new System.Drawing.Size(124, 20);
            this.lblExpiryDate.TabIndex = 6;
            this.lblExpiryDate.Text = "Expiry Date:";
            // 
            // lblLastPwdChange
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.lblLastPwdChange.Appearance = appearance3;
            this.lblLastPwdChange.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLastPwdChange.Location = new System.Drawing.Point(3, 29);
            this.lblLastPwdChange.Name = "lblLastPwdChange";
            this.lblLastPwdChange.Size = new System.Drawing.Size(124, 20);
            this.lblLastPwdChange.TabIndex = 2;
            this.lblLastPwdChange.Text = "Last Password Change:";
            // 
            // lblUnsuccLogins
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.lblUnsuccLogins.Appearance = appearance4;
            this.lblUnsuccLogins.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblUnsuccLogins.Location = new System.Drawing.Point(331, 3);
            this.lblUnsuccLogins.Name = "lblUnsuccLogins";
            this.lblUnsuccLogins.Size = new System.Drawing.Size(139, 20);
            this.lblUnsuccLogins.TabIndex = 1;
            this.lblUnsuccLogins.Text = "Unsuccessful Login Count:";
            // 
            // lblLastLoginDate
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.lblLastLoginDate.Appearance = appearance5;
            this.lblLastLoginDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLastLoginDate.Location = new System.Drawing.Point(3, 3);
            this.lblLastLoginDate.Name = "lblLastLoginDate";
            this.lblLastLoginDate.Size = new System.Drawing.Size(124, 20);
            this.lblLastLoginDate.TabIndex = 0;
            this.lblLastLoginDate.Text = "Last Login Date:";
            // 
            // lblUserName
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.lblUserName.Appearance = appearance5;
            this.lblUserName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblUserName.Location = new System.Drawing.Point(3, 3);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Size = new System.Drawing.Size(124, 20);
            this.lblUserName.TabIndex = 0;
            this.lblUserName.Text = "User Name:";
            // 
            // tbxNewPassword
            // 
            this.tbxNewPassword.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbxNewPassword.Location = new System.Drawing.Point(133, 133);
            this.tbxNewPassword.Name = "tbxNewPassword";
            this.tbxNewPassword.PasswordChar = '●';
            this.tbxNewPassword.Size = new System.Drawing.Size(192, 21);
            this.tbxNewPassword.TabIndex = 11;
            // 
            // tbxLastLoginDate
            // 
            this.tbxLastLoginDate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.userSecurityDetailBindingSource, "LastLoginDate", true));
            this.tbxLastLoginDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbxLastLoginDate.Enabled = false;
            this.tbxLastLoginDate.Location = new System.Drawing.Point(133, 3);
            this.tbxLastLoginDate.Name = "tbxLastLoginDate";
            this.tbxLastLoginDate.Size = new System.Drawing.Size(192, 21);
            this.tbxLastLoginDate.TabIndex = 17;
            // 
            // tbxUserName
            // 
            this.tbxUserName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.userSecurityDetailBindingSource, "SortName", true));
            this.tbxUserName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbxUserName.Enabled = false;
            this.tbxUserName.Location = new System.Drawing.Point(133, 3);
            this.tbxUserName.Name = "tbxUserName";
            this.tbxUserName.Size = new System.Drawing.Size(192, 21);
            this.tbxUserName.TabIndex = 18;
            // 
            // tbxLastPwdChange
            // 
            this.tbxLastPwdChange.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.userSecurityDetailBindingSource, "LastPasswordChangeDate", true));
            this.tbxLastPwdChange.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbxLastPwdChange.Enabled = false;
            this.tbxLastPwdChange.Location = new System.Drawing.Point(133, 29);
            this.tbxLastPwdChange.Name = "tbxLastPwdChange";
            this.tbxLastPwdChange.Size = new System.Drawing.Size(192, 21);
            this.tbxLastPwdChange.TabIndex = 19;
            // 
            // tbxUnsuccLogins
            // 
            this.tbxUnsuccLogins.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.userSecurityDetailBindingSource, "UnsuccessfulLoginCount", true));
            this.tbxUnsuccLogins.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbxUnsuccLogins.Enabled = false;
            this.tbxUnsuccLogins.Location = new System.Drawing.Point(476, 3);
            this.tbxUnsuccLogins.Name = "tbxUnsuccLogins";
            this.tbxUnsuccLogins.Size = new System.Drawing.Size(192, 21);
            this.tbxUnsuccLogins.TabIndex = 20;
            // 
            // UserSecurityDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbUserSecurityDetail);
            this.Name = "UserSecurityDetailControl";
            this.Size = new System.Drawing.Size(943, 313);
            ((System.ComponentModel.ISupportInitialize)(this.gbUserSecurityDetail)).EndInit();
            this.gbUserSecurityDetail.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSavePasswordFilePath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSavePwdToFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxPwdUnmask)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteExpiryDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userSecurityDetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxNewPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxLastLoginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxUserName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxLastPwdChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxUnsuccLogins)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox gbUserSecurityDetail;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Infragistics.Win.Misc.UltraLabel lblLastLoginDate;
        private Infragistics.Win.Misc.UltraLabel lblLastPwdChange;
        private Infragistics.Win.Misc.UltraLabel lblUnsuccLogins;
        private Infragistics.Win.Misc.UltraLabel lblUserName;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteExpiryDate;
        private Infragistics.Win.Misc.UltraLabel lblExpiryDate;
        private Infragistics.Win.Misc.UltraLabel lblNewPassword;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox tbxNewPassword;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxPwdUnmask;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox tbxSavePasswordFilePath;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxSavePwdToFile;
        private System.Windows.Forms.BindingSource userSecurityDetailBindingSource;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox tbxLastLoginDate;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox tbxLastPwdChange;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox tbxUnsuccLogins;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox tbxUserName;
    }
}
