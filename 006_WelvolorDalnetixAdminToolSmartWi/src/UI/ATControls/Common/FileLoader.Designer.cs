#pragma warning disable
namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common
{
    partial class FileLoader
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
            this.txtFileName = new ATTextBox();
            this.lblName = new Infragistics.Win.Misc.UltraLabel();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtFileName)).BeginInit();
            this.SuspendLayout();
            // 
            // txtFileName
            // 
            this.txtFileName.MaxLength = 259;
            this.txtFileName.Enabled = false;
            this.txtFileName.Location = new System.Drawing.Point(3, 23);
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.ReadOnly = true;
            this.txtFileName.Size = new System.Drawing.Size(158, 21);
            this.txtFileName.TabIndex = 5;
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Location = new System.Drawing.Point(3, 3);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(26, 14);
            this.lblName.TabIndex = 4;
            this.lblName.Text = "File:";
            // 
            // ultraButton1
            // 
            this.ultraButton1.Location = new System.Drawing.Point(195, 17);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(80, 27);
            this.ultraButton1.TabIndex = 6;
            this.ultraButton1.Text = "Browse";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // FileLoader
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.txtFileName);
            this.Controls.Add(this.lblName);
            this.Name = "FileLoader";
            this.Size = new System.Drawing.Size(288, 60);
            ((System.ComponentModel.ISupportInitialize)(this.txtFileName)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ATTextBox txtFileName;
        private Infragistics.Win.Misc.UltraLabel lblName;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
    }
}
