namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Trials
{
    partial class TrialsForm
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
            this.trialsControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Trials.TrialsControl();
            this.SuspendLayout();
            // 
            // trialsControl1
            // 
            this.trialsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trialsControl1.Location = new System.Drawing.Point(0, 0);
            this.trialsControl1.Name = "trialsControl1";
            this.trialsControl1.Size = new System.Drawing.Size(900, 600);
            this.trialsControl1.TabIndex = 0;
            // 
            // TrialsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.trialsControl1);
            this.Name = "TrialsForm";
            this.Text = "Trials";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.Trials.TrialsControl trialsControl1;
    }
}
