namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.LocalSecurity
{
    partial class UserAccountsForm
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.userSecurityControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.LocalSecurity.UserSecurityControl();
            this.SuspendLayout();
            // 
            // userSecurityControl1
            // 
            this.userSecurityControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userSecurityControl1.Location = new System.Drawing.Point(0, 0);
            this.userSecurityControl1.Name = "userSecurityControl1";
            this.userSecurityControl1.Size = new System.Drawing.Size(847, 519);
            this.userSecurityControl1.TabIndex = 0;
            // 
            // UserAccountsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(847, 519);
            this.Controls.Add(this.userSecurityControl1);
            this.Name = "UserAccountsForm";
            this.Text = "UserAccountsForm";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.LocalSecurity.UserSecurityControl userSecurityControl1;
    }
}
