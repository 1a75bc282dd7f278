namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CCManager
{
    partial class CostCentersForm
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
            this.costCentersControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.CCManager.CostCentersControl();
            this.SuspendLayout();
            // 
            // costCentersControl1
            // 
            this.costCentersControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.costCentersControl1.Location = new System.Drawing.Point(0, 0);
            this.costCentersControl1.Name = "costCentersControl1";
            this.costCentersControl1.Size = new System.Drawing.Size(900, 600);
            this.costCentersControl1.TabIndex = 0;
            // 
            // CostCentersForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.costCentersControl1);
            this.Name = "CostCentersForm";
            this.Text = "Cost centers";
            this.ResumeLayout(false);

        }

        #endregion

        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.CCManager.CostCentersControl costCentersControl1;
    }
}
