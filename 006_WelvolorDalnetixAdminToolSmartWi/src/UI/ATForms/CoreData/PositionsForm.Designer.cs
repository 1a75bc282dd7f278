namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CoreData
{
    partial class PositionsForm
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
            this.positionsControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.CoreData.PositionsControl();
            this.SuspendLayout();
            // 
            // positionsControl1
            // 
            this.positionsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.positionsControl1.Location = new System.Drawing.Point(0, 0);
            this.positionsControl1.Name = "positionsControl1";
            this.positionsControl1.Size = new System.Drawing.Size(900, 600);
            this.positionsControl1.TabIndex = 0;
            // 
            // PositionsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.positionsControl1);
            this.Name = "PositionsForm";
            this.Text = "PositionsForm";
            this.ResumeLayout(false);

        }

        #endregion

        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.CoreData.PositionsControl positionsControl1;
    }
}
