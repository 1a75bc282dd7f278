namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ExpenseDiary
{
    partial class ExpenseDiaryPrintTemplatesForm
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
            this.expenseDiaryPrintTemplatesControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ExpenseDiary.ExpenseDiaryPrintTemplatesControl();
            this.SuspendLayout();
            // 
            // expenseDiaryPrintTemplatesControl1
            // 
            this.expenseDiaryPrintTemplatesControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.expenseDiaryPrintTemplatesControl1.Location = new System.Drawing.Point(0, 0);
            this.expenseDiaryPrintTemplatesControl1.Name = "expenseDiaryPrintTemplatesControl1";
            this.expenseDiaryPrintTemplatesControl1.Size = new System.Drawing.Size(900, 600);
            this.expenseDiaryPrintTemplatesControl1.TabIndex = 0;
            // 
            // ExpenseDiaryPrintTemplatesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.expenseDiaryPrintTemplatesControl1);
            this.Name = "ExpenseDiaryPrintTemplatesForm";
            this.Text = "Expense diary print templates";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.ExpenseDiary.ExpenseDiaryPrintTemplatesControl expenseDiaryPrintTemplatesControl1;
    }
}
