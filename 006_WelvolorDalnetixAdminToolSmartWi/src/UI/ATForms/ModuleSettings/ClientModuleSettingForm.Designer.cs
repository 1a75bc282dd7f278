namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ModuleSettings
{
    partial class ClientModuleSettingForm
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
            this.moduleSettingsFormControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ModuleSettings.ModuleSettingsFormControl();
            this.SuspendLayout();
            // 
            // moduleSettingsFormControl1
            // 
            this.moduleSettingsFormControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.moduleSettingsFormControl1.Location = new System.Drawing.Point(0, 0);
            this.moduleSettingsFormControl1.Name = "moduleSettingsFormControl1";
            this.moduleSettingsFormControl1.Size = new System.Drawing.Size(946, 564);
            this.moduleSettingsFormControl1.TabIndex = 0;
            // 
            // ClientModuleSettingForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(946, 564);
            this.Controls.Add(this.moduleSettingsFormControl1);
            this.Name = "ClientModuleSettingForm";
            this.Text = "Client module settings";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.ModuleSettings.ModuleSettingsFormControl moduleSettingsFormControl1;
    }
}
