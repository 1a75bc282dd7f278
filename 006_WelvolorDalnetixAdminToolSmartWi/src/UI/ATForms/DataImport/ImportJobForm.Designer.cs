namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.DataImport
{
    partial class ImportJobForm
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
            this.importJobsControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataImport.ImportJobsControl();
            this.SuspendLayout();
            // 
            // importJobsControl1
            // 
            this.importJobsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.importJobsControl1.Location = new System.Drawing.Point(0, 0);
            this.importJobsControl1.Name = "importJobsControl1";
            this.importJobsControl1.Size = new System.Drawing.Size(626, 546);
            this.importJobsControl1.TabIndex = 0;
            // 
            // ImportJobForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(626, 546);
            this.Controls.Add(this.importJobsControl1);
            this.Name = "ImportJobForm";
            this.Text = "Import Jobs";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.DataImport.ImportJobsControl importJobsControl1;
    }
}
