namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.TransferOrders
{
    partial class TOImportSettingsForm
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
            this.tOImportSettingsControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TransferOrders.TOImportSettingsControl();
            this.SuspendLayout();
            // 
            // tOImportSettingsControl1
            // 
            this.tOImportSettingsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tOImportSettingsControl1.Location = new System.Drawing.Point(0, 0);
            this.tOImportSettingsControl1.Name = "tOImportSettingsControl1";
            this.tOImportSettingsControl1.Size = new System.Drawing.Size(900, 600);
            this.tOImportSettingsControl1.TabIndex = 0;
            // 
            // TOImportSettingsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.tOImportSettingsControl1);
            this.Name = "TOImportSettingsForm";
            this.Text = "Import TO settings";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.TransferOrders.TOImportSettingsControl tOImportSettingsControl1;
    }
}
