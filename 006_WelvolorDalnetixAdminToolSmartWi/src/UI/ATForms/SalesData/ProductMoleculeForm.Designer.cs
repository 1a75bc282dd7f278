namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData
{
    partial class ProductMoleculeForm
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
            this.productMoleculeControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.SalesData.ProductMoleculeControl();
            this.SuspendLayout();
            // 
            // productMoleculeControl1
            // 
            this.productMoleculeControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.productMoleculeControl1.Location = new System.Drawing.Point(0, 0);
            this.productMoleculeControl1.Name = "productMoleculeControl1";
            this.productMoleculeControl1.Size = new System.Drawing.Size(900, 600);
            this.productMoleculeControl1.TabIndex = 0;
            // 
            // ProductMoleculeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.productMoleculeControl1);
            this.Name = "ProductMoleculeForm";
            this.Text = "Product molecules";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.SalesData.ProductMoleculeControl productMoleculeControl1;
    }
}
