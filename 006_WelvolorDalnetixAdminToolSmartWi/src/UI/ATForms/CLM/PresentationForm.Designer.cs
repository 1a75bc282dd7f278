namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CLM
{
    partial class PresentationForm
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
            this.presentationsControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.CLM.PresentationsControl();
            this.SuspendLayout();
            // 
            // presentationsControl1
            // 
            this.presentationsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.presentationsControl1.Location = new System.Drawing.Point(0, 0);
            this.presentationsControl1.Name = "presentationsControl1";
            this.presentationsControl1.Size = new System.Drawing.Size(960, 600);
            this.presentationsControl1.TabIndex = 0;
            // 
            // PresentationForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(960, 600);
            this.Controls.Add(this.presentationsControl1);
            this.Name = "PresentationForm";
            this.Text = "Presentations";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.CLM.PresentationsControl presentationsControl1;
    }
}
