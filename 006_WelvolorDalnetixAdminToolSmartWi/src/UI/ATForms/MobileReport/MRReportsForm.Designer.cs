namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.MobileReport
{
    partial class MRReportsForm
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
            this.mRReportsControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.MobileReport.MRReportsControl();
            this.SuspendLayout();
            // 
            // mRReportsControl1
            // 
            this.mRReportsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mRReportsControl1.Location = new System.Drawing.Point(0, 0);
            this.mRReportsControl1.Name = "mRReportsControl1";
            this.mRReportsControl1.Size = new System.Drawing.Size(702, 505);
            this.mRReportsControl1.TabIndex = 0;
            // 
            // MRReportsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(702, 505);
            this.Controls.Add(this.mRReportsControl1);
            this.Name = "MRReportsForm";
            this.Text = "Mobile reports - Reports";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.MobileReport.MRReportsControl mRReportsControl1;
    }
}
