namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.GrossToNetTeplateEditForm
{
    partial class GrossToNetTeplateEditForm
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
            this.gross2NetTemplateEditControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.GrossToNet.Gross2NetTemplateEditControl();
            this.SuspendLayout();
            // 
            // gross2NetTemplateEditControl1
            // 
            this.gross2NetTemplateEditControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gross2NetTemplateEditControl1.Location = new System.Drawing.Point(0, 0);
            this.gross2NetTemplateEditControl1.Name = "gross2NetTemplateEditControl1";
            this.gross2NetTemplateEditControl1.Size = new System.Drawing.Size(841, 600);
            this.gross2NetTemplateEditControl1.TabIndex = 0;
            // 
            // GrossToNetTeplateEditForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(841, 600);
            this.Controls.Add(this.gross2NetTemplateEditControl1);
            this.Name = "GrossToNetTeplateEditForm";
            this.Text = "Gross to net template editing";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.GrossToNet.Gross2NetTemplateEditControl gross2NetTemplateEditControl1;
    }
}
