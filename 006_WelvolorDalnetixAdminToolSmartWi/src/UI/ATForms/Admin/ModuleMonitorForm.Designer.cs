namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Admin
{
    partial class ModuleMonitorForm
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
            this.moduleMonitorControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Admin.ModuleMonitorControl();
            this.SuspendLayout();
            // 
            // moduleMonitorControl1
            // 
            this.moduleMonitorControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.moduleMonitorControl1.Location = new System.Drawing.Point(0, 0);
            this.moduleMonitorControl1.Name = "moduleMonitorControl1";
            this.moduleMonitorControl1.Size = new System.Drawing.Size(626, 546);
            this.moduleMonitorControl1.TabIndex = 0;
            // 
            // ModuleMonitorForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(626, 546);
            this.Controls.Add(this.moduleMonitorControl1);
            this.Name = "ModuleMonitorForm";
            this.Text = "ModuleMonitorForm";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.Admin.ModuleMonitorControl moduleMonitorControl1;
    }
}
