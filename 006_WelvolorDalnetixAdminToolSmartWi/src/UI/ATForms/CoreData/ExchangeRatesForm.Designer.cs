namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CoreData
{
    partial class ExchangeRatesForm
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
            this.exchangeRatesControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.CoreData.ExchangeRatesControl();
            this.SuspendLayout();
            // 
            // exchangeRatesControl1
            // 
            this.exchangeRatesControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.exchangeRatesControl1.Location = new System.Drawing.Point(0, 0);
            this.exchangeRatesControl1.Name = "exchangeRatesControl1";
            this.exchangeRatesControl1.Size = new System.Drawing.Size(900, 600);
            this.exchangeRatesControl1.TabIndex = 0;
            // 
            // ExchangeRatesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.exchangeRatesControl1);
            this.Name = "ExchangeRatesForm";
            this.Text = "ExchangeRatesForm";
            this.ResumeLayout(false);

        }

        #endregion

        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.CoreData.ExchangeRatesControl exchangeRatesControl1;
    }
}
