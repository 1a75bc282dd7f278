namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.HPManager
{
    partial class HPMessagesForm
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
            this.hPMessagesControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.HPManager.HPMessagesControl();
            this.SuspendLayout();
            // 
            // hPMessagesControl1
            // 
            this.hPMessagesControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hPMessagesControl1.Location = new System.Drawing.Point(0, 0);
            this.hPMessagesControl1.Name = "hPMessagesControl1";
            this.hPMessagesControl1.Size = new System.Drawing.Size(1094, 900);
            this.hPMessagesControl1.TabIndex = 0;
            // 
            // HPMessagesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1094, 900);
            this.Controls.Add(this.hPMessagesControl1);
            this.Name = "HPMessagesForm";
            this.Text = "Homepage messages";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.HPManager.HPMessagesControl hPMessagesControl1;
    }
}
