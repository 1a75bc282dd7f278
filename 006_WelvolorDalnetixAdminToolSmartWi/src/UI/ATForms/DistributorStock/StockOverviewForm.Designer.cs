namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.DistributorStock
{
    partial class StockOverviewForm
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
            this.stockOverviewControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DistributorStock.StockOverviewControl();
            this.SuspendLayout();
            // 
            // stockOverviewControl1
            // 
            this.stockOverviewControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stockOverviewControl1.Location = new System.Drawing.Point(0, 0);
            this.stockOverviewControl1.Name = "stockOverviewControl1";
            this.stockOverviewControl1.Size = new System.Drawing.Size(1000, 497);
            this.stockOverviewControl1.TabIndex = 0;
            // 
            // StockOverviewForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 497);
            this.Controls.Add(this.stockOverviewControl1);
            this.Name = "StockOverviewForm";
            this.Text = "Distributor Stock";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.DistributorStock.StockOverviewControl stockOverviewControl1;
    }
}
