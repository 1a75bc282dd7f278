namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Contracts
{
    partial class COTemplatesForm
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
            this.coTemplatesControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Contracts.COTemplatesControl();
            this.SuspendLayout();
            // 
            // coTemplatesControl1
            // 
            this.coTemplatesControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.coTemplatesControl1.Location = new System.Drawing.Point(0, 0);
            this.coTemplatesControl1.Name = "coTemplatesControl1";
            this.coTemplatesControl1.Size = new System.Drawing.Size(900, 600);
            this.coTemplatesControl1.TabIndex = 0;
            // 
            // COTemplatesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.coTemplatesControl1);
            this.Name = "COTemplatesForm";
            this.Text = "Contract Templates";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.Contracts.COTemplatesControl coTemplatesControl1;
    }
}
