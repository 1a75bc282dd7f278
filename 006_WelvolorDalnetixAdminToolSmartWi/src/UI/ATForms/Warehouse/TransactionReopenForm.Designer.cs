namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Warehouse
{
    partial class TransactionReopenForm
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
            this.transactionReopenControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Warehouse.TransactionReopenControl();
            this.SuspendLayout();
            // 
            // transactionReopenControl1
            // 
            this.transactionReopenControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.transactionReopenControl1.Location = new System.Drawing.Point(0, 0);
            this.transactionReopenControl1.Name = "transactionReopenControl1";
            this.transactionReopenControl1.Size = new System.Drawing.Size(900, 600);
            this.transactionReopenControl1.TabIndex = 0;
            // 
            // TransactionReopenForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.transactionReopenControl1);
            this.Name = "TransactionReopenForm";
            this.Text = "Reopen Transactions";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.Warehouse.TransactionReopenControl transactionReopenControl1;
    }
}
