namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Tracking
{
    partial class ReopenBalanceForm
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
            this.reopenTrackingDiaryControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Tracking.ReopenTrackingDiaryControl();
            this.SuspendLayout();
            // 
            // reopenTrackingDiaryControl1
            // 
            this.reopenTrackingDiaryControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reopenTrackingDiaryControl1.Location = new System.Drawing.Point(0, 0);
            this.reopenTrackingDiaryControl1.Name = "reopenTrackingDiaryControl1";
            this.reopenTrackingDiaryControl1.Size = new System.Drawing.Size(900, 600);
            this.reopenTrackingDiaryControl1.TabIndex = 0;
            // 
            // ReopenBalanceForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.reopenTrackingDiaryControl1);
            this.Name = "ReopenBalanceForm";
            this.Text = "Reopen tracking diaries";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.Tracking.ReopenTrackingDiaryControl reopenTrackingDiaryControl1;
    }
}
