namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.GrossToNet
{
    partial class ChainViewForm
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
            this.chainViewControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.GrossToNet.ChainViewControl();
            this.SuspendLayout();
            // 
            // chainViewControl1
            // 
            this.chainViewControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chainViewControl1.Location = new System.Drawing.Point(0, 0);
            this.chainViewControl1.Name = "chainViewControl1";
            this.chainViewControl1.Size = new System.Drawing.Size(950, 600);
            this.chainViewControl1.TabIndex = 0;
            // 
            // ChainViewForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(950, 600);
            this.Controls.Add(this.chainViewControl1);
            this.Name = "ChainViewForm";
            this.Text = "Chains";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.GrossToNet.ChainViewControl chainViewControl1;
    }
}
