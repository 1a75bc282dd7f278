namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CyclePlan
{
    partial class CyclePlanPeriodsForm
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
            this.cyclePlanPeriodsControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.CyclePlan.CyclePlanPeriodsControl();
            this.SuspendLayout();
            // 
            // cyclePlanPeriodsControl1
            // 
            this.cyclePlanPeriodsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cyclePlanPeriodsControl1.Location = new System.Drawing.Point(0, 0);
            this.cyclePlanPeriodsControl1.Name = "cyclePlanPeriodsControl1";
            this.cyclePlanPeriodsControl1.Size = new System.Drawing.Size(800, 600);
            this.cyclePlanPeriodsControl1.TabIndex = 0;
            // 
            // CyclePlanPeriodsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.cyclePlanPeriodsControl1);
            this.Name = "CyclePlanPeriodsForm";
            this.Text = "Cycle plan periods";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.CyclePlan.CyclePlanPeriodsControl cyclePlanPeriodsControl1;
    }
}
