namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.DBGen
{
    partial class DBGenDownloadForm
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
            this.dbGenDownloadControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DBGen.DBGenDownloadControl();
            this.SuspendLayout();
            // 
            // dbGenDownloadControl1
            // 
            this.dbGenDownloadControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dbGenDownloadControl1.Location = new System.Drawing.Point(0, 0);
            this.dbGenDownloadControl1.Name = "dbGenDownloadControl1";
            this.dbGenDownloadControl1.Size = new System.Drawing.Size(900, 600);
            this.dbGenDownloadControl1.TabIndex = 0;
            // 
            // DBGenDownloadForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.dbGenDownloadControl1);
            this.Name = "DBGenDownloadForm";
            this.Text = "DBGenDownloadForm";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.DBGen.DBGenDownloadControl dbGenDownloadControl1;
    }
}
