namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CyclePlan
{
    partial class CyclePlanItemForm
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
            this.cyclePlanItemControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.CyclePlan.CyclePlanItemControl();
            this.SuspendLayout();
            // 
            // cyclePlanItemControl1
            // 
            this.cyclePlanItemControl1.CurrentRequest = null;
            this.cyclePlanItemControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cyclePlanItemControl1.Location = new System.Drawing.Point(0, 0);
            this.cyclePlanItemControl1.Name = "cyclePlanItemControl1";
            this.cyclePlanItemControl1.Size = new System.Drawing.Size(906, 504);
            this.cyclePlanItemControl1.TabIndex = 0;
            // 
            // CyclePlanItemForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(906, 504);
            this.Controls.Add(this.cyclePlanItemControl1);
            this.Name = "CyclePlanItemForm";
            this.Text = "CyclePlanItemForm";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.CyclePlan.CyclePlanItemControl cyclePlanItemControl1;
    }
}
