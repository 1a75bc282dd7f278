namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.QuestionaireCreator
{
    partial class QuestionaireReportForm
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
            this.questionaireReportControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.QuestionaireCreator.QuestionaireReportControl();
            this.SuspendLayout();
            // 
            // questionaireReportControl1
            // 
            this.questionaireReportControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.questionaireReportControl1.Location = new System.Drawing.Point(0, 0);
            this.questionaireReportControl1.Name = "questionaireReportControl1";
            this.questionaireReportControl1.Size = new System.Drawing.Size(960, 600);
            this.questionaireReportControl1.TabIndex = 0;
            // 
            // QuestionaireReportForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(960, 600);
            this.Controls.Add(this.questionaireReportControl1);
            this.Name = "QuestionaireReportForm";
            this.Text = "Call report export";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.QuestionaireCreator.QuestionaireReportControl questionaireReportControl1;
    }
}
