namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Trials
{
    partial class TrialReopenForm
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
            this.trialReopenControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Trials.TrialReopenControl();
            this.SuspendLayout();
            // 
            // trialReopenControl1
            // 
            this.trialReopenControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trialReopenControl1.Location = new System.Drawing.Point(0, 0);
            this.trialReopenControl1.Name = "trialReopenControl1";
            this.trialReopenControl1.Size = new System.Drawing.Size(900, 600);
            this.trialReopenControl1.TabIndex = 0;
            // 
            // TrialReopenForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.trialReopenControl1);
            this.Name = "TrialReopenForm";
            this.Text = "Reopen trial results";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.Trials.TrialReopenControl trialReopenControl1;
    }
}
