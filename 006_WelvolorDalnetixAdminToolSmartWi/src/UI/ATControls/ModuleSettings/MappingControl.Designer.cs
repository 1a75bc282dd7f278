namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ModuleSettings
{
    partial class MappingControl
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
            this.bindingSource = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.txtBU = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblBU = new Infragistics.Win.Misc.UltraLabel();
            this.lblSpec = new Infragistics.Win.Misc.UltraLabel();
            this.txtSpec = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblGrp = new Infragistics.Win.Misc.UltraLabel();
            this.txtGroup = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblValidFrom = new Infragistics.Win.Misc.UltraLabel();
            this.lblValidTo = new Infragistics.Win.Misc.UltraLabel();
            this.dateTimeValidFrom = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor();
            this.dateTimeValidTo = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor();
            this.lblProduct = new Infragistics.Win.Misc.UltraLabel();
            this.txtProduct = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBU)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeValidFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeValidTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProduct)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.ModuleSettings.MappingElementVO);
            // 
            // txtBU
            // 
            this.txtBU.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "BU", true));
            this.txtBU.Location = new System.Drawing.Point(58, 11);
            this.txtBU.Name = "txtBU";
            this.txtBU.Size = new System.Drawing.Size(120, 21);
            this.txtBU.TabIndex = 1;
            // 
            // lblBU
            // 
            this.lblBU.Location = new System.Drawing.Point(3, 15);
            this.lblBU.Name = "lblBU";
            this.lblBU.Size = new System.Drawing.Size(49, 16);
            this.lblBU.TabIndex = 11;
            this.lblBU.Text = "BU";
            // 
            // lblSpec
            // 
            this.lblSpec.Location = new System.Drawing.Point(195, 16);
            this.lblSpec.Name = "lblSpec";
            this.lblSpec.Size = new System.Drawing.Size(49, 16);
            this.lblSpec.TabIndex = 12;
            this.lblSpec.Text = "Spec";
            // 
            // txtSpec
            // 
            this.txtSpec.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Spec", true));
            this.txtSpec.Location = new System.Drawing.Point(250, 12);
            this.txtSpec.Name = "txtSpec";
            this.txtSpec.Size = new System.Drawing.Size(120, 21);
            this.txtSpec.TabIndex = 2;
            // 
            // lblGrp
            // 
            this.lblGrp.Location = new System.Drawing.Point(3, 47);
            this.lblGrp.Name = "lblGrp";
            this.lblGrp.Size = new System.Drawing.Size(49, 16);
            this.lblGrp.TabIndex = 13;
            this.lblGrp.Text = "Group";
            // 
            // txtGroup
            // 
            this.txtGroup.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Group", true));
            this.txtGroup.Location = new System.Drawing.Point(58, 43);
            this.txtGroup.Name = "txtGroup";
            this.txtGroup.Size = new System.Drawing.Size(120, 21);
            this.txtGroup.TabIndex = 3;
            // 
            // lblValidFrom
            // 
            this.lblValidFrom.Location = new System.Drawing.Point(3, 78);
            this.lblValidFrom.Name = "lblValidFrom";
            this.lblValidFrom.Size = new System.Drawing.Size(37, 16);
            this.lblValidFrom.TabIndex = 14;
            this.lblValidFrom.Text = "From";
            // 
            // lblValidTo
            // 
            this.lblValidTo.Location = new System.Drawing.Point(195, 78);
            this.lblValidTo.Name = "lblValidTo";
            this.lblValidTo.Size = new System.Drawing.Size(37, 16);
            this.lblValidTo.TabIndex = 14;
            this.lblValidTo.Text = "To";
            // 
            // dateTimeValidFrom
            // 
            this.dateTimeValidFrom.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource, "ValidFrom", true));
            this.dateTimeValidFrom.Location = new System.Drawing.Point(58, 74);
            this.dateTimeValidFrom.Name = "dateTimeValidFrom";
            this.dateTimeValidFrom.Size = new System.Drawing.Size(120, 21);
            this.dateTimeValidFrom.TabIndex = 4;
            // 
            // dateTimeValidTo
            // 
            this.dateTimeValidTo.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource, "ValidTo", true));
            this.dateTimeValidTo.Location = new System.Drawing.Point(250, 74);
            this.dateTimeValidTo.Name = "dateTimeValidTo";
            this.dateTimeValidTo.Size = new System.Drawing.Size(120, 21);
            this.dateTimeValidTo.TabIndex = 5;
            // 
            // lblProduct
            // 
            this.lblProduct.Location = new System.Drawing.Point(195, 47);
            this.lblProduct.Name = "lblProduct";
            this.lblProduct.Size = new System.Drawing.Size(49, 16);
            this.lblProduct.TabIndex = 16;
            this.lblProduct.Text = "Product";
            // 
            // txtProduct
            // 
            this.txtProduct.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "Product", true));
            this.txtProduct.Location = new System.Drawing.Point(250, 43);
            this.txtProduct.Name = "txtProduct";
            this.txtProduct.Size = new System.Drawing.Size(120, 21);
            this.txtProduct.TabIndex = 15;
            // 
            // MappingControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblProduct);
            this.Controls.Add(this.txtProduct);
            this.Controls.Add(this.dateTimeValidTo);
            this.Controls.Add(this.dateTimeValidFrom);
            this.Controls.Add(this.lblValidTo);
            this.Controls.Add(this.lblValidFrom);
            this.Controls.Add(this.lblGrp);
            this.Controls.Add(this.txtGroup);
            this.Controls.Add(this.lblSpec);
            this.Controls.Add(this.txtSpec);
            this.Controls.Add(this.lblBU);
            this.Controls.Add(this.txtBU);
            this.Name = "MappingControl";
            this.Size = new System.Drawing.Size(609, 163);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBU)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeValidFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeValidTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProduct)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Common.ATBindingSource bindingSource;
        private Common.ATTextBox txtBU;
        private Infragistics.Win.Misc.UltraLabel lblBU;
        private Infragistics.Win.Misc.UltraLabel lblSpec;
        private Common.ATTextBox txtSpec;
        private Infragistics.Win.Misc.UltraLabel lblGrp;
        private Common.ATTextBox txtGroup;
        private Infragistics.Win.Misc.UltraLabel lblValidFrom;
        private Infragistics.Win.Misc.UltraLabel lblValidTo;
        private Common.NullableDateTimeEditor dateTimeValidFrom;
        private Common.NullableDateTimeEditor dateTimeValidTo;
        private Infragistics.Win.Misc.UltraLabel lblProduct;
        private Common.ATTextBox txtProduct;
    }
}
