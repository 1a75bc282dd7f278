namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Budget
{
    partial class BudgetAssignmentForm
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
            this.budgetAssignmentControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Budget.BudgetAssignmentControl();
            this.SuspendLayout();
            // 
            // budgetAssignmentControl1
            // 
            this.budgetAssignmentControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.budgetAssignmentControl1.Location = new System.Drawing.Point(0, 0);
            this.budgetAssignmentControl1.Name = "budgetAssignmentControl1";
            this.budgetAssignmentControl1.Size = new System.Drawing.Size(900, 600);
            this.budgetAssignmentControl1.TabIndex = 0;
            // 
            // BudgetAssignmentForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.budgetAssignmentControl1);
            this.Name = "BudgetAssignmentForm";
            this.Text = "Budget assignments";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.Budget.BudgetAssignmentControl budgetAssignmentControl1;
    }
}
