namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DistributorStock
{
    partial class StockMinimumControl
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("WholeSalerStockMinVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DistributorId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Min");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            this.bsDistributors = new System.Windows.Forms.BindingSource(this.components);
            this.bsProducts = new System.Windows.Forms.BindingSource(this.components);
            this.cmbDistributors = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmbProducts = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblFrom = new Infragistics.Win.Misc.UltraLabel();
            this.dteFrom = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor();
            this.lblTo = new Infragistics.Win.Misc.UltraLabel();
            this.dteTo = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDistributors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsProducts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDistributors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProducts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteTo)).BeginInit();
            this.filterPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.DistributorStock.WholeSalerStockMinVO);
            // 
            // grdMain
            // 
            ultraGridColumn1.EditorComponent = this.cmbDistributors;
            ultraGridColumn1.Header.Caption = "Distributor";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 220;
            ultraGridColumn2.EditorComponent = this.cmbProducts;
            ultraGridColumn2.Header.Caption = "Product";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 220;
            ultraGridColumn3.Header.Caption = "Minimum";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Format = "dd.MM.yyyy";
            ultraGridColumn4.Header.Caption = "Valid From";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn5.Format = "dd.MM.yyyy";
            ultraGridColumn5.Header.Caption = "Valid To";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.lblFrom);
            this.filterPanel.Controls.Add(this.dteFrom);
            this.filterPanel.Controls.Add(this.lblTo);
            this.filterPanel.Controls.Add(this.dteTo);
            this.filterPanel.Controls.Add(this.cmbDistributors);
            this.filterPanel.Controls.Add(this.cmbProducts);
            // 
            // bsDistributors
            // 
            this.bsDistributors.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.SalesData.DistributorVO);
            // 
            // bsProducts
            // 
            this.bsProducts.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.SalesData.ProductVO);
            // 
            // cmbDistributors
            // 
            this.cmbDistributors.DataSource = this.bsDistributors;
            this.cmbDistributors.DisplayMember = "Name";
            this.cmbDistributors.Location = new System.Drawing.Point(420, 10);
            this.cmbDistributors.Name = "cmbDistributors";
            this.cmbDistributors.Size = new System.Drawing.Size(100, 21);
            this.cmbDistributors.ValueMember = "Id";
            this.cmbDistributors.Visible = false;
            // 
            // cmbProducts
            // 
            this.cmbProducts.DataSource = this.bsProducts;
            this.cmbProducts.DisplayMember = "Name";
            this.cmbProducts.Location = new System.Drawing.Point(420, 10);
            this.cmbProducts.Name = "cmbProducts";
            this.cmbProducts.Size = new System.Drawing.Size(100, 21);
            this.cmbProducts.ValueMember = "Id";
            this.cmbProducts.Visible = false;
            // 
            // lblFrom
            // 
            this.lblFrom.Location = new System.Drawing.Point(12, 14);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(40, 17);
            this.lblFrom.Text = "From";
            // 
            // dteFrom
            // 
            this.dteFrom.Location = new System.Drawing.Point(56, 10);
            this.dteFrom.Name = "dteFrom";
            this.dteFrom.Size = new System.Drawing.Size(110, 21);
            this.dteFrom.TabIndex = 1;
            // 
            // lblTo
            // 
            this.lblTo.Location = new System.Drawing.Point(180, 14);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(30, 17);
            this.lblTo.Text = "To";
            // 
            // dteTo
            // 
            this.dteTo.Location = new System.Drawing.Point(214, 10);
            this.dteTo.Name = "dteTo";
            this.dteTo.Size = new System.Drawing.Size(110, 21);
            this.dteTo.TabIndex = 2;
            // 
            // StockMinimumControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "StockMinimumControl";
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDistributors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsProducts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDistributors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProducts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteTo)).EndInit();
            this.filterPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource bsDistributors;
        private System.Windows.Forms.BindingSource bsProducts;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbDistributors;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbProducts;
        private Infragistics.Win.Misc.UltraLabel lblFrom;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor dteFrom;
        private Infragistics.Win.Misc.UltraLabel lblTo;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor dteTo;
    }
}
