namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Periods
{
    partial class TargetGroupForm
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
            this.targetGroupControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Periods.TargetGroupControl();
            this.SuspendLayout();
            // 
            // targetGroupControl1
            // 
            this.targetGroupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.targetGroupControl1.Location = new System.Drawing.Point(0, 0);
            this.targetGroupControl1.Name = "targetGroupControl1";
            this.targetGroupControl1.Size = new System.Drawing.Size(960, 600);
            this.targetGroupControl1.TabIndex = 0;
            // 
            // TargetGroupForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(960, 600);
            this.Controls.Add(this.targetGroupControl1);
            this.Name = "TargetGroupForm";
            this.Text = "Target groups";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.Periods.TargetGroupControl targetGroupControl1;
    }
}
