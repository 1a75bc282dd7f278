namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest
{
    partial class ChangesOverviewForm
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
            this.changesOverviewControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UpdateRequest.ChangesOverviewControl();
            this.SuspendLayout();
            // 
            // changesOverviewControl1
            // 
            this.changesOverviewControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.changesOverviewControl1.Location = new System.Drawing.Point(0, 0);
            this.changesOverviewControl1.Name = "changesOverviewControl1";
            this.changesOverviewControl1.Size = new System.Drawing.Size(626, 546);
            this.changesOverviewControl1.TabIndex = 0;
            // 
            // ChangesOverviewForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(626, 546);
            this.Controls.Add(this.changesOverviewControl1);
            this.Name = "ChangesOverviewForm";
            this.Text = "Changes Overview";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.UpdateRequest.ChangesOverviewControl changesOverviewControl1;
    }
}
