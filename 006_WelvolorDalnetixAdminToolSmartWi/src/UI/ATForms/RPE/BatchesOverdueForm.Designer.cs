namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.RPE
{
    partial class BatchesOverdueForm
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
            this.lblInfo = new System.Windows.Forms.Label();
            this.grdBatches = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblInfo
            // 
            this.lblInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(600, 30);
            this.lblInfo.Text = "These batches are overdue:";
            // 
            // grdBatches
            // 
            this.grdBatches.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdBatches.Name = "grdBatches";
            this.grdBatches.TabIndex = 0;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnOK.Name = "btnOK";
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            // 
            // BatchesOverdueForm
            // 
            this.AcceptButton = this.btnOK;
            this.ClientSize = new System.Drawing.Size(600, 300);
            this.Controls.Add(this.grdBatches);
            this.Controls.Add(this.lblInfo);
            this.Controls.Add(this.btnOK);
            this.Name = "BatchesOverdueForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Overdue batches";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblInfo;
        private Infragistics.Win.UltraWinGrid.UltraGrid grdBatches;
        private System.Windows.Forms.Button btnOK;
    }
}
