namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Contracts
{
    partial class ContractBudgetForm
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
            this.coBudgetControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Contracts.COBudgetControl();
            this.SuspendLayout();
            // 
            // coBudgetControl1
            // 
            this.coBudgetControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.coBudgetControl1.Location = new System.Drawing.Point(0, 0);
            this.coBudgetControl1.Name = "coBudgetControl1";
            this.coBudgetControl1.Size = new System.Drawing.Size(900, 600);
            this.coBudgetControl1.TabIndex = 0;
            // 
            // ContractBudgetForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.coBudgetControl1);
            this.Name = "ContractBudgetForm";
            this.Text = "Contract Budget";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.Contracts.COBudgetControl coBudgetControl1;
    }
}
