namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.SalesData
{
    partial class ProductCoTypeDetailControl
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
            System.Windows.Forms.Label contractTypeIdLabel;
            System.Windows.Forms.Label lblProductGroup;
            System.Windows.Forms.Label lblProduct;
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.productCoTypeVOBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.contractTypeIdUltraComboEditor = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.btnClearProduct = new Infragistics.Win.Misc.UltraButton();
            this.btnPickProduct = new Infragistics.Win.Misc.UltraButton();
            this.btnClearProductGroup = new Infragistics.Win.Misc.UltraButton();
            this.btnPickProductGroup = new Infragistics.Win.Misc.UltraButton();
            this.bsContractTypes = new System.Windows.Forms.BindingSource(this.components);
            this.atTextBoxProduct = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.atTextBoxProductGroup = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            contractTypeIdLabel = new System.Windows.Forms.Label();
            lblProductGroup = new System.Windows.Forms.Label();
            lblProduct = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.productCoTypeVOBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractTypeIdUltraComboEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsContractTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.atTextBoxProduct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.atTextBoxProductGroup)).BeginInit();
            this.SuspendLayout();
            // 
            // contractTypeIdLabel
            // 
            contractTypeIdLabel.AutoSize = true;
            contractTypeIdLabel.Location = new System.Drawing.Point(11, 17);
            contractTypeIdLabel.Name = "contractTypeIdLabel";
            contractTypeIdLabel.Size = new System.Drawing.Size(80, 13);
            contractTypeIdLabel.TabIndex = 1;
            contractTypeIdLabel.Text = "Contract Type :";
            // 
            // lblProductGroup
            // 
            lblProductGroup.AutoSize = true;
            lblProductGroup.Location = new System.Drawing.Point(11, 44);
            lblProductGroup.Name = "lblProductGroup";
            lblProductGroup.Size = new System.Drawing.Size(82, 13);
            lblProductGroup.TabIndex = 190;
            lblProductGroup.Text = "Product Group :";
            // 
            // lblProduct
            // 
            lblProduct.AutoSize = true;
            lblProduct.Location = new System.Drawing.Point(11, 71);
            lblProduct.Name = "lblProduct";
            lblProduct.Size = new System.Drawing.Size(50, 13);
            lblProduct.TabIndex = 191;
            lblProduct.Text = "Product :";
            // 
            // productCoTypeVOBindingSource
            // 
            this.productCoTypeVOBindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.SalesData.ProductCoTypeVO);
            // 
            // contractTypeIdUltraComboEditor
            // 
            this.contractTypeIdUltraComboEditor.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.productCoTypeVOBindingSource, "ContractTypeId", true));
            this.contractTypeIdUltraComboEditor.DataSource = this.bsContractTypes;
            this.contractTypeIdUltraComboEditor.DisplayMember = "Key";
            this.contractTypeIdUltraComboEditor.Location = new System.Drawing.Point(131, 13);
            this.contractTypeIdUltraComboEditor.Name = "contractTypeIdUltraComboEditor";
            this.contractTypeIdUltraComboEditor.Size = new System.Drawing.Size(144, 21);
            this.contractTypeIdUltraComboEditor.TabIndex = 2;
            this.contractTypeIdUltraComboEditor.ValueMember = "Value";
            // 
            // btnClearProduct
            // 
            this.btnClearProduct.Location = new System.Drawing.Point(326, 66);
            this.btnClearProduct.Name = "btnClearProduct";
            this.btnClearProduct.Size = new System.Drawing.Size(39, 22);
            this.btnClearProduct.TabIndex = 189;
            this.btnClearProduct.Text = "Clr";
            this.btnClearProduct.Click += new System.EventHandler(this.btnClearProduct_Click);
            // 
            // btnPickProduct
            // 
            this.btnPickProduct.Location = new System.Drawing.Point(281, 66);
            this.btnPickProduct.Name = "btnPickProduct";
            this.btnPickProduct.Size = new System.Drawing.Size(39, 22);
            this.btnPickProduct.TabIndex = 187;
            this.btnPickProduct.Text = "Pick";
            this.btnPickProduct.Click += new System.EventHandler(this.btnPickProduct_Click);
            // 
            // btnClearProductGroup
            // 
            this.btnClearProductGroup.Location = new System.Drawing.Point(326, 39);
            this.btnClearProductGroup.Name = "btnClearProductGroup";
            this.btnClearProductGroup.Size = new System.Drawing.Size(39, 22);
            this.btnClearProductGroup.TabIndex = 185;
            this.btnClearProductGroup.Text = "Clr";
            this.btnClearProductGroup.Click += new System.EventHandler(this.btnClearProductGroup_Click);
            // 
            // btnPickProductGroup
            // 
            this.btnPickProductGroup.Location = new System.Drawing.Point(281, 39);
            this.btnPickProductGroup.Name = "btnPickProductGroup";
            this.btnPickProductGroup.Size = new System.Drawing.Size(39, 22);
            this.btnPickProductGroup.TabIndex = 183;
            this.btnPickProductGroup.Text = "Pick";
            this.btnPickProductGroup.Click += new System.EventHandler(this.btnPickProductGroup_Click);
            // 
            // bsContractTypes
            // 
            this.bsContractTypes.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Contracts.COTypeVO);
            // 
            // atTextBoxProduct
            // 
            appearance1.Cursor = System.Windows.Forms.Cursors.Default;
            this.atTextBoxProduct.Appearance = appearance1;
            this.atTextBoxProduct.Location = new System.Drawing.Point(131, 67);
            this.atTextBoxProduct.Name = "atTextBoxProduct";
            this.atTextBoxProduct.ReadOnly = true;
            this.atTextBoxProduct.Size = new System.Drawing.Size(144, 21);
            this.atTextBoxProduct.TabIndex = 186;
            // 
            // atTextBoxProductGroup
            // 
            appearance2.Cursor = System.Windows.Forms.Cursors.Default;
            this.atTextBoxProductGroup.Appearance = appearance2;
            this.atTextBoxProductGroup.Location = new System.Drawing.Point(131, 40);
            this.atTextBoxProductGroup.Name = "atTextBoxProductGroup";
            this.atTextBoxProductGroup.ReadOnly = true;
            this.atTextBoxProductGroup.Size = new System.Drawing.Size(144, 21);
            this.atTextBoxProductGroup.TabIndex = 182;
            // 
            // ProductCoTypeDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(lblProduct);
            this.Controls.Add(lblProductGroup);
            this.Controls.Add(this.btnClearProduct);
            this.Controls.Add(this.btnPickProduct);
            this.Controls.Add(this.atTextBoxProduct);
            this.Controls.Add(this.btnClearProductGroup);
            this.Controls.Add(this.btnPickProductGroup);
            this.Controls.Add(this.atTextBoxProductGroup);
            this.Controls.Add(contractTypeIdLabel);
            this.Controls.Add(this.contractTypeIdUltraComboEditor);
            this.Name = "ProductCoTypeDetailControl";
            this.Size = new System.Drawing.Size(800, 400);
            ((System.ComponentModel.ISupportInitialize)(this.productCoTypeVOBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractTypeIdUltraComboEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsContractTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.atTextBoxProduct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.atTextBoxProductGroup)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.BindingSource productCoTypeVOBindingSource;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor contractTypeIdUltraComboEditor;
        private Infragistics.Win.Misc.UltraButton btnClearProduct;
        private Infragistics.Win.Misc.UltraButton btnPickProduct;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox atTextBoxProduct;
        private Infragistics.Win.Misc.UltraButton btnClearProductGroup;
        private Infragistics.Win.Misc.UltraButton btnPickProductGroup;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox atTextBoxProductGroup;
        private System.Windows.Forms.BindingSource bsContractTypes;
    }
}
