namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Periods
{
    partial class PeriodsDefinitionForm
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
            this.periodsControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Periods.PeriodsControl();
            this.SuspendLayout();
            // 
            // periodsControl1
            // 
            this.periodsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.periodsControl1.Location = new System.Drawing.Point(0, 0);
            this.periodsControl1.Name = "periodsControl1";
            this.periodsControl1.Size = new System.Drawing.Size(800, 600);
            this.periodsControl1.TabIndex = 0;
            // 
            // PeriodsDefinitionForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.periodsControl1);
            this.Name = "PeriodsDefinitionForm";
            this.Text = "Periods definition";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.Periods.PeriodsControl periodsControl1;
    }
}
