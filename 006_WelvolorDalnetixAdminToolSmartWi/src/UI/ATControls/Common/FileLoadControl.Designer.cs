#pragma warning disable
namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common
{
    partial class FileLoadControl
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnUpdateFile = new Infragistics.Win.Misc.UltraButton();
            this.btnViewFile = new Infragistics.Win.Misc.UltraButton();
            this.lblFile = new System.Windows.Forms.Label();
            this.btnDownloadFile = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // btnUpdateFile
            // 
            this.btnUpdateFile.Location = new System.Drawing.Point(110, 6);
            this.btnUpdateFile.Name = "btnUpdateFile";
            this.btnUpdateFile.Size = new System.Drawing.Size(57, 23);
            this.btnUpdateFile.TabIndex = 40;
            this.btnUpdateFile.Text = "Update";
            this.btnUpdateFile.Click += new System.EventHandler(this.btnUpdateFile_Click);
            // 
            // btnViewFile
            // 
            this.btnViewFile.Location = new System.Drawing.Point(60, 6);
            this.btnViewFile.Name = "btnViewFile";
            this.btnViewFile.Size = new System.Drawing.Size(44, 23);
            this.btnViewFile.TabIndex = 39;
            this.btnViewFile.Text = "View";
            this.btnViewFile.Click += new System.EventHandler(this.btnViewFile_Click);
            // 
            // lblFile
            // 
            this.lblFile.AutoSize = true;
            this.lblFile.Location = new System.Drawing.Point(0, 11);
            this.lblFile.Name = "lblFile";
            this.lblFile.Size = new System.Drawing.Size(23, 13);
            this.lblFile.TabIndex = 38;
            this.lblFile.Text = "File";
            // 
            // btnDownloadFile
            // 
            this.btnDownloadFile.Location = new System.Drawing.Point(173, 6);
            this.btnDownloadFile.Name = "btnDownloadFile";
            this.btnDownloadFile.Size = new System.Drawing.Size(70, 23);
            this.btnDownloadFile.TabIndex = 41;
            this.btnDownloadFile.Text = "Download";
            this.btnDownloadFile.Click += new System.EventHandler(this.btnDownloadFile_Click);
            // 
            // FileLoadControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnDownloadFile);
            this.Controls.Add(this.btnUpdateFile);
            this.Controls.Add(this.btnViewFile);
            this.Controls.Add(this.lblFile);
            this.Name = "FileLoadControl";
            this.Size = new System.Drawing.Size(269, 37);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton btnUpdateFile;
        private Infragistics.Win.Misc.UltraButton btnViewFile;
        private System.Windows.Forms.Label lblFile;
        private Infragistics.Win.Misc.UltraButton btnDownloadFile;
    }
}
