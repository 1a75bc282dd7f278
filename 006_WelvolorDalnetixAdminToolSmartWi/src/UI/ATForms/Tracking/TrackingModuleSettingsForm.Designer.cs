namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Tracking
{
    partial class TrackingModuleSettingsForm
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
            this.moduleSettingsControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ModuleSettings.ModuleSettingsControl();
            this.SuspendLayout();
            // 
            // moduleSettingsControl1
            // 
            this.moduleSettingsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.moduleSettingsControl1.Location = new System.Drawing.Point(0, 0);
            this.moduleSettingsControl1.Name = "moduleSettingsControl1";
            this.moduleSettingsControl1.Size = new System.Drawing.Size(900, 600);
            this.moduleSettingsControl1.TabIndex = 0;
            // 
            // TrackingModuleSettingsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.moduleSettingsControl1);
            this.Name = "TrackingModuleSettingsForm";
            this.Text = "Car tracking settings";
            this.ResumeLayout(false);

        }

        #endregion

        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ModuleSettings.ModuleSettingsControl moduleSettingsControl1;
    }
}
