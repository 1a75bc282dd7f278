namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.DistributorStock
{
    partial class StockMinimumForm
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
            this.stockMinimumControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DistributorStock.StockMinimumControl();
            this.SuspendLayout();
            // 
            // stockMinimumControl1
            // 
            this.stockMinimumControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stockMinimumControl1.Location = new System.Drawing.Point(0, 0);
            this.stockMinimumControl1.Name = "stockMinimumControl1";
            this.stockMinimumControl1.Size = new System.Drawing.Size(900, 600);
            this.stockMinimumControl1.TabIndex = 0;
            // 
            // StockMinimumForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.stockMinimumControl1);
            this.Name = "StockMinimumForm";
            this.Text = "Distributor Stock Minimum";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.DistributorStock.StockMinimumControl stockMinimumControl1;
    }
}
