namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Admin
{
    partial class RestartPodsForm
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
            this.restartPodsControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Admin.RestartPodsControl();
            this.SuspendLayout();
            // 
            // restartPodsControl1
            // 
            this.restartPodsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.restartPodsControl1.Location = new System.Drawing.Point(0, 0);
            this.restartPodsControl1.Name = "restartPodsControl1";
            this.restartPodsControl1.Size = new System.Drawing.Size(900, 600);
            this.restartPodsControl1.TabIndex = 0;
            // 
            // RestartPodsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.restartPodsControl1);
            this.Name = "RestartPodsForm";
            this.Text = "Restart pods";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.Admin.RestartPodsControl restartPodsControl1;
    }
}
