namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.HPManager
{
    partial class HPLinksForm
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
            this.hPLinksControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.HPManager.HPLinksControl();
            this.SuspendLayout();
            // 
            // hPLinksControl1
            // 
            this.hPLinksControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hPLinksControl1.Location = new System.Drawing.Point(0, 0);
            this.hPLinksControl1.Name = "hPLinksControl1";
            this.hPLinksControl1.Size = new System.Drawing.Size(1094, 900);
            this.hPLinksControl1.TabIndex = 0;
            // 
            // HPLinksForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1094, 900);
            this.Controls.Add(this.hPLinksControl1);
            this.Name = "HPLinksForm";
            this.Text = "Homepage links";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.HPManager.HPLinksControl hPLinksControl1;
    }
}
