namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Budget
{
    partial class BudgetTemplateForm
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
            this.budgetTemplatesControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Budget.BudgetTemplatesControl();
            this.SuspendLayout();
            // 
            // budgetTemplatesControl1
            // 
            this.budgetTemplatesControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.budgetTemplatesControl1.Location = new System.Drawing.Point(0, 0);
            this.budgetTemplatesControl1.Name = "budgetTemplatesControl1";
            this.budgetTemplatesControl1.Size = new System.Drawing.Size(900, 600);
            this.budgetTemplatesControl1.TabIndex = 0;
            // 
            // BudgetTemplateForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.budgetTemplatesControl1);
            this.Name = "BudgetTemplateForm";
            this.Text = "Budget templates";
            this.ResumeLayout(false);

        }

        #endregion

        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Budget.BudgetTemplatesControl budgetTemplatesControl1;
    }
}
