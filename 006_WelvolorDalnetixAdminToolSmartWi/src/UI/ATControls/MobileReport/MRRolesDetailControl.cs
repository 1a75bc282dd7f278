/*
 * Edits one mobile report role in place through a binding source. populateControl points the
 * source at the caller's object, and the bindings set up in InitializeComponent write each
 * editor's value straight into it. extract then commits pending edits, checks the name and copies
 * the selected customer's name before returning that same object. The customer list is loaded once
 * in the constructor, except in design mode.
 */
using System;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO.MobileReport;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.MobileReport
{
    /// <summary>
    /// Detail of a mobile report role: its name, the users it holds, its customer and the
    /// corporate and active flags. The editors are bound to the role itself.
    /// </summary>
    public class MRRolesDetailControl : UserControl
    {
        #region Designer members
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraLabel lblName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtName;
        private Infragistics.Win.Misc.UltraLabel lblUsers;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtUsers;
        private Infragistics.Win.Misc.UltraLabel lblCustomer;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbCustomer;
        private System.Windows.Forms.CheckBox chkCorporate;
        private System.Windows.Forms.CheckBox chkActive;
        /// <summary>
        /// Source behind every editor binding; it starts as the MRRoleVO type and is replaced by a
        /// role object through current.
        /// </summary>
        private System.Windows.Forms.BindingSource bs;
        #endregion

        #region Private members
        /// <summary>
        /// Setting this replaces the binding source's data with the given role, so every bound
        /// editor writes into that object.
        /// </summary>
        private MRRoleVO current
        {
            get
            {
                // The as cast gives null instead of throwing when the current item is not a role.
                return bs.Current as MRRoleVO;
            }
            set
            {
                bs.DataSource = value;
            }
        }
        #endregion

        #region Constructor
        public MRRolesDetailControl()
        {
            InitializeComponent();
            // Skipped in design mode so the designer never calls the facade.
            if (!IDEUtils.IsDesignMode)
            {
                // The combo's ValueMember is Id and its value is bound to the role's CustomerId,
                // so this list is what lets a role's CustomerId show as its customer.
                cmbCustomer.DataSource = MobileReportFacade.ListCustomers();
            }
        }
        #endregion

        #region Public methods
        public void populateControl(MRRoleVO vo)
        {
            // The role object itself is bound, not a copy, so edits change the caller's object
            // even before extract is called.
            this.current = vo;
        }

        /// <summary>
        /// The role with the customer's name taken from the chosen customer; throws
        /// ArgumentException when the name is empty.
        /// </summary>
        public MRRoleVO extract()
        {
            // Pushes pending editor values into the role first; without it the name check could
            // read the value from before the last edit.
            bs.EndEdit();
            if (string.IsNullOrEmpty(current.Name))
            {
                throw new ArgumentException("You have to enter the name!");
            }
            // Null when no customer is selected; CustomerId already comes from the combo binding,
            // and Customer gets the matching name.
            current.Customer = (cmbCustomer.SelectedItem?.ListObject as MRCustomerVO)?.Name;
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblName = new Infragistics.Win.Misc.UltraLabel();
            this.txtName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.bs = new System.Windows.Forms.BindingSource(this.components);
            this.lblUsers = new Infragistics.Win.Misc.UltraLabel();
            this.txtUsers = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCustomer = new Infragistics.Win.Misc.UltraLabel();
            this.cmbCustomer = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkCorporate = new System.Windows.Forms.CheckBox();
            this.chkActive = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCustomer)).BeginInit();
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
            // bs
            // 
            this.bs.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.MobileReport.MRRoleVO);
            // 
            // lblUsers
            // 
            this.lblUsers.Location = new System.Drawing.Point(12, 47);
            this.lblUsers.Name = "lblUsers";
            this.lblUsers.Size = new System.Drawing.Size(77, 19);
            this.lblUsers.TabIndex = 2;
            this.lblUsers.Text = "Users:";
            // 
            // txtUsers
            // 
            this.txtUsers.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bs, "Users", true));
            this.txtUsers.Location = new System.Drawing.Point(95, 43);
            this.txtUsers.Name = "txtUsers";
            this.txtUsers.Size = new System.Drawing.Size(273, 21);
            this.txtUsers.TabIndex = 3;
            // 
            // lblCustomer
            // 
            this.lblCustomer.Location = new System.Drawing.Point(12, 80);
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Size = new System.Drawing.Size(77, 19);
            this.lblCustomer.TabIndex = 4;
            this.lblCustomer.Text = "Customer:";
            // 
            // cmbCustomer
            // 
            this.cmbCustomer.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bs, "CustomerId", true));
            this.cmbCustomer.DisplayMember = "Name";
            this.cmbCustomer.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmbCustomer.Location = new System.Drawing.Point(95, 76);
            this.cmbCustomer.Name = "cmbCustomer";
            this.cmbCustomer.Size = new System.Drawing.Size(273, 21);
            this.cmbCustomer.TabIndex = 5;
            this.cmbCustomer.ValueMember = "Id";
            // 
            // chkCorporate
            // 
            this.chkCorporate.AutoSize = true;
            this.chkCorporate.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bs, "Corporate", true));
            this.chkCorporate.Location = new System.Drawing.Point(95, 110);
            this.chkCorporate.Name = "chkCorporate";
            this.chkCorporate.Size = new System.Drawing.Size(73, 17);
            this.chkCorporate.TabIndex = 6;
            this.chkCorporate.Text = "Corporate";
            this.chkCorporate.UseVisualStyleBackColor = true;
            // 
            // chkActive
            // 
            this.chkActive.AutoSize = true;
            this.chkActive.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bs, "Active", true));
            this.chkActive.Location = new System.Drawing.Point(190, 110);
            this.chkActive.Name = "chkActive";
            this.chkActive.Size = new System.Drawing.Size(56, 17);
            this.chkActive.TabIndex = 7;
            this.chkActive.Text = "Active";
            this.chkActive.UseVisualStyleBackColor = true;
            // 
            // MRRolesDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.chkActive);
            this.Controls.Add(this.chkCorporate);
            this.Controls.Add(this.cmbCustomer);
            this.Controls.Add(this.lblCustomer);
            this.Controls.Add(this.txtUsers);
            this.Controls.Add(this.lblUsers);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblName);
            this.Name = "MRRolesDetailControl";
            this.Size = new System.Drawing.Size(582, 289);
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCustomer)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
