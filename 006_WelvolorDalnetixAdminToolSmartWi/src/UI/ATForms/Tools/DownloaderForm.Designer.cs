namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Tools
{
    partial class DownloaderForm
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
            this.downloaderControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Tools.DownloaderControl();
            this.SuspendLayout();
            // 
            // downloaderControl1
            // 
            this.downloaderControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.downloaderControl1.Location = new System.Drawing.Point(0, 0);
            this.downloaderControl1.Name = "downloaderControl1";
            this.downloaderControl1.Size = new System.Drawing.Size(626, 546);
            this.downloaderControl1.TabIndex = 0;
            // 
            // DownloaderForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(626, 546);
            this.Controls.Add(this.downloaderControl1);
            this.Name = "DownloaderForm";
            this.Text = "Downloader";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.Tools.DownloaderControl downloaderControl1;
    }
}
