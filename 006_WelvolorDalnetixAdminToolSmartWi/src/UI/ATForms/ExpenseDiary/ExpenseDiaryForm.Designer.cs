namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ExpenseDiary
{
    partial class ExpenseDiaryForm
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
            this.expenseDiaryPeriodsControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ExpenseDiary.ExpenseDiaryPeriodsControl();
            this.SuspendLayout();
            // 
            // expenseDiaryPeriodsControl1
            // 
            this.expenseDiaryPeriodsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.expenseDiaryPeriodsControl1.Location = new System.Drawing.Point(0, 0);
            this.expenseDiaryPeriodsControl1.Name = "expenseDiaryPeriodsControl1";
            this.expenseDiaryPeriodsControl1.Size = new System.Drawing.Size(900, 600);
            this.expenseDiaryPeriodsControl1.TabIndex = 0;
            // 
            // ExpenseDiaryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.expenseDiaryPeriodsControl1);
            this.Name = "ExpenseDiaryForm";
            this.Text = "Annual periods";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.ExpenseDiary.ExpenseDiaryPeriodsControl expenseDiaryPeriodsControl1;
    }
}
