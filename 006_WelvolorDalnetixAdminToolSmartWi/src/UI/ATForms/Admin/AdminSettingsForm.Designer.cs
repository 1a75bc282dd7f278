namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Admin
{
    partial class AdminSettingsForm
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
            this.adminSettingsControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Admin.AdminSettingsControl();
            this.SuspendLayout();
            // 
            // adminSettingsControl1
            // 
            this.adminSettingsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.adminSettingsControl1.Location = new System.Drawing.Point(0, 0);
            this.adminSettingsControl1.Name = "adminSettingsControl1";
            this.adminSettingsControl1.Size = new System.Drawing.Size(900, 600);
            this.adminSettingsControl1.TabIndex = 0;
            // 
            // AdminSettingsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.adminSettingsControl1);
            this.Name = "AdminSettingsForm";
            this.Text = "Settings";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.Admin.AdminSettingsControl adminSettingsControl1;
    }
}
