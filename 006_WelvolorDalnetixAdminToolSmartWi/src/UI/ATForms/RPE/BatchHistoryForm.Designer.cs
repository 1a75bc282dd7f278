namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.RPE
{
    partial class BatchHistoryForm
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
            this.batchHistoryControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.RPE.BatchHistoryControl();
            this.SuspendLayout();
            // 
            // batchHistoryControl1
            // 
            this.batchHistoryControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.batchHistoryControl1.Location = new System.Drawing.Point(0, 0);
            this.batchHistoryControl1.Name = "batchHistoryControl1";
            this.batchHistoryControl1.Size = new System.Drawing.Size(868, 546);
            this.batchHistoryControl1.TabIndex = 0;
            // 
            // BatchHistoryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(868, 546);
            this.Controls.Add(this.batchHistoryControl1);
            this.Name = "BatchHistoryForm";
            this.Text = "BatchHistoryForm";
            this.ResumeLayout(false);

        }

        #endregion

        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.RPE.BatchHistoryControl batchHistoryControl1;
    }
}
