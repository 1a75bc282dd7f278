namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.RPE
{
    partial class BatchesForm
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
            this.batchesControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.RPE.BatchesControl();
            this.SuspendLayout();
            // 
            // batchesControl1
            // 
            this.batchesControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.batchesControl1.Location = new System.Drawing.Point(0, 0);
            this.batchesControl1.Name = "batchesControl1";
            this.batchesControl1.Size = new System.Drawing.Size(626, 546);
            this.batchesControl1.TabIndex = 0;
            // 
            // BatchesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(626, 546);
            this.Controls.Add(this.batchesControl1);
            this.Name = "BatchesForm";
            this.Text = "BatchesForm";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.RPE.BatchesControl batchesControl1;
    }
}
