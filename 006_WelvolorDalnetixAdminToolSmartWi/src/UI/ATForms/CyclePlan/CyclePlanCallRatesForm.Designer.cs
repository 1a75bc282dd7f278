namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CyclePlan
{
    partial class CyclePlanCallRatesForm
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
            this.cyclePlanCallRateControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.CyclePlan.CyclePlanCallRateControl();
            this.SuspendLayout();
            // 
            // cyclePlanCallRateControl1
            // 
            this.cyclePlanCallRateControl1.CurrentRequest = null;
            this.cyclePlanCallRateControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cyclePlanCallRateControl1.Location = new System.Drawing.Point(0, 0);
            this.cyclePlanCallRateControl1.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.cyclePlanCallRateControl1.Name = "cyclePlanCallRateControl1";
            this.cyclePlanCallRateControl1.Size = new System.Drawing.Size(1506, 813);
            this.cyclePlanCallRateControl1.TabIndex = 0;
            // 
            // CyclePlanCallRatesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1506, 813);
            this.Controls.Add(this.cyclePlanCallRateControl1);
            this.Name = "CyclePlanCallRatesForm";
            this.Text = "CallRatesForm";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.CyclePlan.CyclePlanCallRateControl cyclePlanCallRateControl1;


    }
}
