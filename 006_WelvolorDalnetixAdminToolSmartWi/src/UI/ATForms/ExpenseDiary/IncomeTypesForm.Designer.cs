namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ExpenseDiary
{
    partial class IncomeTypesForm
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
            this.incomeTypesControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ExpenseDiary.IncomeTypesControl();
            this.SuspendLayout();
            // 
            // incomeTypesControl1
            // 
            this.incomeTypesControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.incomeTypesControl1.Location = new System.Drawing.Point(0, 0);
            this.incomeTypesControl1.Name = "incomeTypesControl1";
            this.incomeTypesControl1.Size = new System.Drawing.Size(900, 600);
            this.incomeTypesControl1.TabIndex = 0;
            // 
            // IncomeTypesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.incomeTypesControl1);
            this.Name = "IncomeTypesForm";
            this.Text = "Income types";
            this.ResumeLayout(false);

        }

        #endregion

        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ExpenseDiary.IncomeTypesControl incomeTypesControl1;
    }
}
