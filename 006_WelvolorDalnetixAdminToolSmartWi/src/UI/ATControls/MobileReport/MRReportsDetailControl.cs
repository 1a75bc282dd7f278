/*
 * Editor panel for one mobile report, driven by its host through two calls. populateControl binds
 * a report to the bs binding source, and extract commits the edits and returns that report after
 * checking name and key. Every editor and check box is bound to the same-named property of the
 * report, while the category and type lists are filled once from MobileReportFacade when the
 * control is built.
 */
using System;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO.MobileReport;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.MobileReport
{
    /// <summary>
    /// Detail of a mobile report: its name, key, path, roles, category, type, order and flags.
    /// The editors are bound to the report itself.
    /// </summary>
    public class MRReportsDetailControl : UserControl
    {
        #region Designer members
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraLabel lblName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtName;
        private Infragistics.Win.Misc.UltraLabel lblKey;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKey;
        private Infragistics.Win.Misc.UltraLabel lblPath;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPath;
        private Infragistics.Win.Misc.UltraLabel lblRoles;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoles;
        private Infragistics.Win.Misc.UltraLabel lblCategoryId;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbCategory;
        private Infragistics.Win.Misc.UltraLabel lblTypeId;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbType;
        private Infragistics.Win.Misc.UltraLabel lblOrder;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor numOrder;
        private System.Windows.Forms.CheckBox chkIsDike;
        private System.Windows.Forms.CheckBox chkCorporate;
        private System.Windows.Forms.CheckBox chkActive;
        private System.Windows.Forms.CheckBox chkShared;
        /// <summary>
        /// The control's only binding source; every editor reads and writes through its Current
        /// item.
        /// </summary>
        private System.Windows.Forms.BindingSource bs;
        #endregion

        #region Private members
        /// <summary>
        /// Setting this replaces the binding source's data with the given report, so every bound
        /// editor writes into that object.
        /// </summary>
        private MRReportVO current
        {
            get
            {
                // Null while no report has been bound.
                return bs.Current as MRReportVO;
            }
            set
            {
                bs.DataSource = value;
            }
        }
        #endregion

        #region Constructor
        public MRReportsDetailControl()
        {
            InitializeComponent();
            // The lists are fetched once, and never in the designer; categories or types added
            // later show only in a newly built control.
            if (!IDEUtils.IsDesignMode)
            {
                cmbCategory.DataSource = MobileReportFacade.ListCategory();
                cmbType.DataSource = MobileReportFacade.ListTypes();
            }
        }
        #endregion

        #region Public methods
        public void populateControl(MRReportVO vo)
        {
            this.current = vo;
        }

        /// <summary>
        /// Throws ArgumentException when the name or the key is empty.
        /// </summary>
        public MRReportVO extract()
        {
            // Pushes pending editor text into the report before the check; populateControl must
            // have bound a report, since current.Name is read directly.
            bs.EndEdit();
            if (string.IsNullOrEmpty(current.Name) || string.IsNullOrEmpty(current.Key))
            {
                throw new ArgumentException("You have to enter name and key!");
            }
            // The returned object is the bound report itself with the edits applied.
            return current;
        }
        #endregion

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
        /// The category and type combos show Name and store the chosen Id in CategoryId and TypeId;
        /// DropDownList allows only listed values.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblName = new Infragistics.Win.Misc.UltraLabel();
            this.txtName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblKey = new Infragistics.Win.Misc.UltraLabel();
            this.txtKey = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPath = new Infragistics.Win.Misc.UltraLabel();
            this.txtPath = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblRoles = new Infragistics.Win.Misc.UltraLabel();
            this.txtRoles = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCategoryId = new Infragistics.Win.Misc.UltraLabel();
            this.cmbCategory = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblTypeId = new Infragistics.Win.Misc.UltraLabel();
            this.cmbType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOrder = new Infragistics.Win.Misc.UltraLabel();
            this.numOrder = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.chkIsDike = new System.Windows.Forms.CheckBox();
            this.chkCorporate = new System.Windows.Forms.CheckBox();
            this.chkActive = new System.Windows.Forms.CheckBox();
            this.chkShared = new System.Windows.Forms.CheckBox();
            this.bs = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            this.SuspendLayout();
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(12, 14);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(77, 19);
            this.lblName.TabIndex = 0;
            this.lblName.Text = "Name:";
            // 
            // txtName
            // 
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bs, "Name", true));
            this.txtName.Location = new System.Drawing.Point(95, 10);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(273, 21);
            this.txtName.TabIndex = 1;
            // 
            // lblKey
            // 
            this.lblKey.Location = new System.Drawing.Point(12, 47);
            this.lblKey.Name = "lblKey";
            this.lblKey.Size = new System.Drawing.Size(77, 19);
            this.lblKey.TabIndex = 2;
            this.lblKey.Text = "Key:";
            // 
            // txtKey
            // 
            this.txtKey.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bs, "Key", true));
            this.txtKey.Location = new System.Drawing.Point(95, 43);
            this.txtKey.Name = "txtKey";
            this.txtKey.Size = new System.Drawing.Size(273, 21);
            this.txtKey.TabIndex = 3;
            // 
            // lblPath
            // 
            this.lblPath.Location = new System.Drawing.Point(12, 80);
            this.lblPath.Name = "lblPath";
            this.lblPath.Size = new System.Drawing.Size(77, 19);
            this.lblPath.TabIndex = 4;
            this.lblPath.Text = "Path:";
            // 
            // txtPath
            // 
            this.txtPath.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bs, "Path", true));
            this.txtPath.Location = new System.Drawing.Point(95, 76);
            this.txtPath.Name = "txtPath";
            this.txtPath.Size = new System.Drawing.Size(273, 21);
            this.txtPath.TabIndex = 5;
            // 
            // lblRoles
            // 
            this.lblRoles.Location = new System.Drawing.Point(12, 113);
            this.lblRoles.Name = "lblRoles";
            this.lblRoles.Size = new System.Drawing.Size(77, 19);
            this.lblRoles.TabIndex = 6;
            this.lblRoles.Text = "Roles:";
            // 
            // txtRoles
            // 
            this.txtRoles.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bs, "Roles", true));
            this.txtRoles.Location = new System.Drawing.Point(95, 109);
            this.txtRoles.Name = "txtRoles";
            this.txtRoles.Size = new System.Drawing.Size(273, 21);
            this.txtRoles.TabIndex = 7;
            // 
            // lblCategoryId
            // 
            this.lblCategoryId.Location = new System.Drawing.Point(12, 146);
            this.lblCategoryId.Name = "lblCategoryId";
            this.lblCategoryId.Size = new System.Drawing.Size(77, 19);
            this.lblCategoryId.TabIndex = 8;
            this.lblCategoryId.Text = "Category:";
            // 
            // cmbCategory
            // 
            this.cmbCategory.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bs, "CategoryId", true));
            this.cmbCategory.DisplayMember = "Name";
            this.cmbCategory.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmbCategory.Location = new System.Drawing.Point(95, 142);
            this.cmbCategory.Name = "cmbCategory";
            this.cmbCategory.Size = new System.Drawing.Size(273, 21);
            this.cmbCategory.TabIndex = 9;
            this.cmbCategory.ValueMember = "Id";
            // 
            // lblTypeId
            // 
            this.lblTypeId.Location = new System.Drawing.Point(12, 179);
            this.lblTypeId.Name = "lblTypeId";
            this.lblTypeId.Size = new System.Drawing.Size(77, 19);
            this.lblTypeId.TabIndex = 10;
            this.lblTypeId.Text = "Type:";
            // 
            // cmbType
            // 
            this.cmbType.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bs, "TypeId", true));
            this.cmbType.DisplayMember = "Name";
            this.cmbType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmbType.Location = new System.Drawing.Point(95, 175);
            this.cmbType.Name = "cmbType";
            this.cmbType.Size = new System.Drawing.Size(273, 21);
            this.cmbType.TabIndex = 11;
            this.cmbType.ValueMember = "Id";
            // 
            // lblOrder
            // 
            this.lblOrder.Location = new System.Drawing.Point(12, 212);
            this.lblOrder.Name = "lblOrder";
            this.lblOrder.Size = new System.Drawing.Size(77, 19);
            this.lblOrder.TabIndex = 12;
            this.lblOrder.Text = "Order:";
            // 
            // numOrder
            // 
            this.numOrder.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bs, "Order", true));
            this.numOrder.Location = new System.Drawing.Point(95, 208);
            this.numOrder.Name = "numOrder";
            this.numOrder.Size = new System.Drawing.Size(120, 21);
            this.numOrder.TabIndex = 13;
            // 
            // chkIsDike
            // 
            this.chkIsDike.AutoSize = true;
            this.chkIsDike.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bs, "IsDike", true));
            this.chkIsDike.Location = new System.Drawing.Point(95, 241);
            this.chkIsDike.Name = "chkIsDike";
            this.chkIsDike.Size = new System.Drawing.Size(80, 17);
            this.chkIsDike.TabIndex = 14;
            this.chkIsDike.Text = "Dike";
            this.chkIsDike.UseVisualStyleBackColor = true;
            // 
            // chkCorporate
            // 
            this.chkCorporate.AutoSize = true;
            this.chkCorporate.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bs, "Corporate", true));
            this.chkCorporate.Location = new System.Drawing.Point(185, 241);
            this.chkCorporate.Name = "chkCorporate";
            this.chkCorporate.Size = new System.Drawing.Size(80, 17);
            this.chkCorporate.TabIndex = 15;
            this.chkCorporate.Text = "Corporate";
            this.chkCorporate.UseVisualStyleBackColor = true;
            // 
            // chkActive
            // 
            this.chkActive.AutoSize = true;
            this.chkActive.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bs, "Active", true));
            this.chkActive.Location = new System.Drawing.Point(275, 241);
            this.chkActive.Name = "chkActive";
            this.chkActive.Size = new System.Drawing.Size(80, 17);
            this.chkActive.TabIndex = 16;
            this.chkActive.Text = "Active";
            this.chkActive.UseVisualStyleBackColor = true;
            // 
            // chkShared
            // 
            this.chkShared.AutoSize = true;
            this.chkShared.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bs, "Shared", true));
            this.chkShared.Location = new System.Drawing.Point(365, 241);
            this.chkShared.Name = "chkShared";
            this.chkShared.Size = new System.Drawing.Size(80, 17);
            this.chkShared.TabIndex = 17;
            this.chkShared.Text = "Shared";
            this.chkShared.UseVisualStyleBackColor = true;
            // 
            // bs
            // 
            this.bs.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.MobileReport.MRReportVO);
            // 
            // MRReportsDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.chkShared);
            this.Controls.Add(this.chkActive);
            this.Controls.Add(this.chkCorporate);
            this.Controls.Add(this.chkIsDike);
            this.Controls.Add(this.numOrder);
            this.Controls.Add(this.lblOrder);
            this.Controls.Add(this.cmbType);
            this.Controls.Add(this.lblTypeId);
            this.Controls.Add(this.cmbCategory);
            this.Controls.Add(this.lblCategoryId);
            this.Controls.Add(this.txtRoles);
            this.Controls.Add(this.lblRoles);
            this.Controls.Add(this.txtPath);
            this.Controls.Add(this.lblPath);
            this.Controls.Add(this.txtKey);
            this.Controls.Add(this.lblKey);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblName);
            this.Name = "MRReportsDetailControl";
            this.Size = new System.Drawing.Size(688, 292);
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
