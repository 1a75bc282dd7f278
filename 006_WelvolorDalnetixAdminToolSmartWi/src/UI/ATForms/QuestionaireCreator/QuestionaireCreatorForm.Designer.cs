namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.QuestionaireCreator
{
    partial class QuestionaireCreatorForm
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
            this.questionaireCreatorControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.QuestionaireCreator.QuestionaireCreatorControl();
            this.SuspendLayout();
            // 
            // questionaireCreatorControl1
            // 
            this.questionaireCreatorControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.questionaireCreatorControl1.Location = new System.Drawing.Point(0, 0);
            this.questionaireCreatorControl1.Name = "questionaireCreatorControl1";
            this.questionaireCreatorControl1.Size = new System.Drawing.Size(960, 600);
            this.questionaireCreatorControl1.TabIndex = 0;
            // 
            // QuestionaireCreatorForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(960, 600);
            this.Controls.Add(this.questionaireCreatorControl1);
            this.Name = "QuestionaireCreatorForm";
            this.Text = "Call reports";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.QuestionaireCreator.QuestionaireCreatorControl questionaireCreatorControl1;
    }
}
