using System.ComponentModel;
using System.Drawing;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Infragistics.Win.UltraWinEditors;
namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.SalesData
{
    partial class ProductGroupSpecializationDetailContol
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bsProductGroups = new System.Windows.Forms.BindingSource(this.components);
            this.bsSpecializations = new System.Windows.Forms.BindingSource(this.components);
            this.lblProductGroups = new Infragistics.Win.Misc.UltraLabel();
            this.lblSpecializations = new Infragistics.Win.Misc.UltraLabel();
            this.lblValidFrom = new Infragistics.Win.Misc.UltraLabel();
            this.lblValidTo = new Infragistics.Win.Misc.UltraLabel();
            this.dteTo = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.dteFrom = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.cmbProductGroups = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmbSpecializations = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsProductGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSpecializations)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProductGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSpecializations)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.SalesData.ProductGroupSpecializationVO);
            // 
            // bsProductGroups
            // 
            this.bsProductGroups.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.SalesData.ProductGroupVO);
            // 
            // bsSpecializations
            // 
            this.bsSpecializations.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.SpecializationVO);
            // 
            // lblProductGroups
            // 
            this.lblProductGroups.AutoSize = true;
            this.lblProductGroups.Location = new System.Drawing.Point(10, 19);
            this.lblProductGroups.Name = "lblProductGroups";
            this.lblProductGroups.Size = new System.Drawing.Size(87, 14);
            this.lblProductGroups.TabIndex = 4;
            this.lblProductGroups.Text = "Product Groups:";
            // 
            // lblSpecializations
            // 
            this.lblSpecializations.AutoSize = true;
            this.lblSpecializations.Location = new System.Drawing.Point(10, 46);
            this.lblSpecializations.Name = "lblSpecializations";
            this.lblSpecializations.Size = new System.Drawing.Size(83, 14);
            this.lblSpecializations.TabIndex = 5;
            this.lblSpecializations.Text = "Specializations:";
            // 
            // lblValidFrom
            // 
            this.lblValidFrom.AutoSize = true;
            this.lblValidFrom.Location = new System.Drawing.Point(10, 73);
            this.lblValidFrom.Name = "lblValidFrom";
            this.lblValidFrom.Size = new System.Drawing.Size(62, 14);
            this.lblValidFrom.TabIndex = 7;
            this.lblValidFrom.Text = "Valid From:";
            // 
            // lblValidTo
            // 
            this.lblValidTo.AutoSize = true;
            this.lblValidTo.Location = new System.Drawing.Point(10, 100);
            this.lblValidTo.Name = "lblValidTo";
            this.lblValidTo.Size = new System.Drawing.Size(49, 14);
            this.lblValidTo.TabIndex = 8;
            this.lblValidTo.Text = "Valid To:";
            // 
            // dteTo
            // 
            this.dteTo.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource, "ValidTo", true));
            this.dteTo.Location = new System.Drawing.Point(164, 96);
            this.dteTo.Name = "dteTo";
            this.dteTo.Size = new System.Drawing.Size(144, 21);
            this.dteTo.TabIndex = 9;
            this.dteTo.Value = null;
            // 
            // dteFrom
            // 
            this.dteFrom.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource, "ValidFrom", true));
            this.dteFrom.Location = new System.Drawing.Point(164, 69);
            this.dteFrom.Name = "dteFrom";
            this.dteFrom.Size = new System.Drawing.Size(144, 21);
            this.dteFrom.TabIndex = 6;
            this.dteFrom.Value = null;
            // 
            // cmbProductGroups
            // 
            this.cmbProductGroups.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource, "ProductGroupId", true));
            this.cmbProductGroups.DataSource = this.bsProductGroups;
            this.cmbProductGroups.DisplayMember = "Name";
            this.cmbProductGroups.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmbProductGroups.Location = new System.Drawing.Point(164, 15);
            this.cmbProductGroups.Name = "cmbProductGroups";
            this.cmbProductGroups.Size = new System.Drawing.Size(144, 21);
            this.cmbProductGroups.TabIndex = 10;
            this.cmbProductGroups.ValueMember = "Id";
            // 
            // cmbSpecializations
            // 
            this.cmbSpecializations.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSource, "SpecializationId", true));
            this.cmbSpecializations.DataSource = this.bsSpecializations;
            this.cmbSpecializations.DisplayMember = "Name";
            this.cmbSpecializations.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmbSpecializations.Location = new System.Drawing.Point(164, 42);
            this.cmbSpecializations.Name = "cmbSpecializations";
            this.cmbSpecializations.Size = new System.Drawing.Size(144, 21);
            this.cmbSpecializations.TabIndex = 11;
            this.cmbSpecializations.ValueMember = "Id";
            // 
            // ProductGroupSpecializationDetailContol
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cmbSpecializations);
            this.Controls.Add(this.cmbProductGroups);
            this.Controls.Add(this.dteTo);
            this.Controls.Add(this.lblValidTo);
            this.Controls.Add(this.lblValidFrom);
            this.Controls.Add(this.dteFrom);
            this.Controls.Add(this.lblSpecializations);
            this.Controls.Add(this.lblProductGroups);
            this.Name = "ProductGroupSpecializationDetailContol";
            this.Size = new System.Drawing.Size(361, 169);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsProductGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSpecializations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProductGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSpecializations)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private UltraLabel lblProductGroups;
        private UltraLabel lblSpecializations;
        private UltraLabel lblValidFrom;
        private UltraLabel lblValidTo;
        private UltraDateTimeEditor dteTo;  
        private System.Windows.Forms.BindingSource bsProductGroups;
        private System.Windows.Forms.BindingSource bsSpecializations;
        private System.Windows.Forms.BindingSource bindingSource;
        private UltraDateTimeEditor dteFrom;
        private UltraComboEditor cmbProductGroups;
        private UltraComboEditor cmbSpecializations;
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
    }
}
