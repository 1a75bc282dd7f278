namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Personalization
{
    partial class ChangePasswordForm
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
            this.changePasswordControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Personalization.ChangePasswordControl();
            this.SuspendLayout();
            // 
            // changePasswordControl1
            // 
            this.changePasswordControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.changePasswordControl1.Location = new System.Drawing.Point(0, 0);
            this.changePasswordControl1.Name = "changePasswordControl1";
            this.changePasswordControl1.Size = new System.Drawing.Size(488, 382);
            this.changePasswordControl1.TabIndex = 0;
            // 
            // ChangePasswordForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(488, 382);
            this.Controls.Add(this.changePasswordControl1);
            this.Name = "ChangePasswordForm";
            this.Text = "Change password";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.Personalization.ChangePasswordControl changePasswordControl1;
    }
}
