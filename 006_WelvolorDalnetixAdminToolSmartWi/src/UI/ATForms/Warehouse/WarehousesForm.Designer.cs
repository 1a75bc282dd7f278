namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Warehouse
{
    partial class WarehousesForm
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
            this.warehousesControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Warehouse.WarehousesControl();
            this.SuspendLayout();
            // 
            // warehousesControl1
            // 
            this.warehousesControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.warehousesControl1.Location = new System.Drawing.Point(0, 0);
            this.warehousesControl1.Name = "warehousesControl1";
            this.warehousesControl1.Size = new System.Drawing.Size(823, 465);
            this.warehousesControl1.TabIndex = 0;
            // 
            // WarehousesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(823, 465);
            this.Controls.Add(this.warehousesControl1);
            this.Name = "WarehousesForm";
            this.Text = "Warehouses";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.Warehouse.WarehousesControl warehousesControl1;
    }
}
