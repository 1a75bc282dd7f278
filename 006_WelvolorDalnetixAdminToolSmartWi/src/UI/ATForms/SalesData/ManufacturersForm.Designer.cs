namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData
{
    partial class ManufacturersForm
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
            this.manufacturersControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.SalesData.ManufacturersControl();
            this.SuspendLayout();
            // 
            // manufacturersControl1
            // 
            this.manufacturersControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.manufacturersControl1.Location = new System.Drawing.Point(0, 0);
            this.manufacturersControl1.Name = "manufacturersControl1";
            this.manufacturersControl1.Size = new System.Drawing.Size(900, 600);
            this.manufacturersControl1.TabIndex = 0;
            // 
            // ManufacturersForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.manufacturersControl1);
            this.Name = "ManufacturersForm";
            this.Text = "Manufacturers";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.SalesData.ManufacturersControl manufacturersControl1;
    }
}
