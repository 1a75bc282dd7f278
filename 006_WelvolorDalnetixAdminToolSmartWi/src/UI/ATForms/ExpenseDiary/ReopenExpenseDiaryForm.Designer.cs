namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ExpenseDiary
{
    partial class ReopenExpenseDiaryForm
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
            this.reopenExpenseDiaryControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ExpenseDiary.ReopenExpenseDiaryControl();
            this.SuspendLayout();
            // 
            // reopenExpenseDiaryControl1
            // 
            this.reopenExpenseDiaryControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reopenExpenseDiaryControl1.Location = new System.Drawing.Point(0, 0);
            this.reopenExpenseDiaryControl1.Name = "reopenExpenseDiaryControl1";
            this.reopenExpenseDiaryControl1.Size = new System.Drawing.Size(900, 600);
            this.reopenExpenseDiaryControl1.TabIndex = 0;
            // 
            // ReopenExpenseDiaryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.reopenExpenseDiaryControl1);
            this.Name = "ReopenExpenseDiaryForm";
            this.Text = "Reopen expense diaries";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.ExpenseDiary.ReopenExpenseDiaryControl reopenExpenseDiaryControl1;
    }
}
