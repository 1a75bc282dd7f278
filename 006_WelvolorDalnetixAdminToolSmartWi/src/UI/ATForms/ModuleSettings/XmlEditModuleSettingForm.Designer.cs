namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ModuleSettings
{
    partial class XmlEditModuleSettingForm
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
            this.xmlModuleSettingControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ModuleSettings.XmlModuleSettingControl();
            this.SuspendLayout();
            // 
            // xmlModuleSettingControl1
            // 
            this.xmlModuleSettingControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xmlModuleSettingControl1.Location = new System.Drawing.Point(0, 0);
            this.xmlModuleSettingControl1.Name = "xmlModuleSettingControl1";
            this.xmlModuleSettingControl1.Size = new System.Drawing.Size(800, 600);
            this.xmlModuleSettingControl1.TabIndex = 0;
            // 
            // XmlEditModuleSettingForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.xmlModuleSettingControl1);
            this.Name = "XmlEditModuleSettingForm";
            this.Text = "XML module settings";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.ModuleSettings.XmlModuleSettingControl xmlModuleSettingControl1;
    }
}
