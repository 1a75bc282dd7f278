namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ExpenseDiary
{
    partial class ExpenseTypesForm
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
            this.expenseTypesControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ExpenseDiary.ExpenseTypesControl();
            this.SuspendLayout();
            // 
            // expenseTypesControl1
            // 
            this.expenseTypesControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.expenseTypesControl1.Location = new System.Drawing.Point(0, 0);
            this.expenseTypesControl1.Name = "expenseTypesControl1";
            this.expenseTypesControl1.Size = new System.Drawing.Size(900, 600);
            this.expenseTypesControl1.TabIndex = 0;
            // 
            // ExpenseTypesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.expenseTypesControl1);
            this.Name = "ExpenseTypesForm";
            this.Text = "Expense types";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.ExpenseDiary.ExpenseTypesControl expenseTypesControl1;
    }
}
