namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.GrossToNetForm
{
    partial class Gross2NetForm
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
            this.gross2NetControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.GrossToNet.Gross2NetControl();
            this.SuspendLayout();
            // 
            // gross2NetControl1
            // 
            this.gross2NetControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gross2NetControl1.Location = new System.Drawing.Point(0, 0);
            this.gross2NetControl1.Name = "gross2NetControl1";
            this.gross2NetControl1.Size = new System.Drawing.Size(841, 600);
            this.gross2NetControl1.TabIndex = 0;
            // 
            // Gross2NetForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(841, 600);
            this.Controls.Add(this.gross2NetControl1);
            this.Name = "Gross2NetForm";
            this.Text = "Gross to net templates";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.GrossToNet.Gross2NetControl gross2NetControl1;
    }
}
