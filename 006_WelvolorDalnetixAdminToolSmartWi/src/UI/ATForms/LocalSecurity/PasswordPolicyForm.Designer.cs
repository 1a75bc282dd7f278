namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.LocalSecurity
{
    partial class PasswordPolicyForm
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
            this.passwordPolicyControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.LocalSecurity.PasswordPolicyControl();
            this.SuspendLayout();
            // 
            // passwordPolicyControl1
            // 
            this.passwordPolicyControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.passwordPolicyControl1.Location = new System.Drawing.Point(0, 0);
            this.passwordPolicyControl1.Name = "passwordPolicyControl1";
            this.passwordPolicyControl1.Size = new System.Drawing.Size(640, 400);
            this.passwordPolicyControl1.TabIndex = 0;
            // 
            // PasswordPolicyForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 400);
            this.Controls.Add(this.passwordPolicyControl1);
            this.Name = "PasswordPolicyForm";
            this.Text = "PasswordPolicyForm";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.LocalSecurity.PasswordPolicyControl passwordPolicyControl1;
    }
}
