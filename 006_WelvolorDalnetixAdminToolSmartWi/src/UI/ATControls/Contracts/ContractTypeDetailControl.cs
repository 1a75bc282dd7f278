/*
 * Edits one contract type through three bound layers: the type's own fields, its detail record
 * with the person and institution flags, and its list of user-group assignments shown in a grid.
 * populateForm must run before extractData, because extractData reads currentType and its
 * Assignments. extractData commits pending edits from all three binding sources and stamps every
 * assignment with the type's Id. Unless told not to, it then validates, throwing ArgumentException
 * at the first broken rule. The groups value list is filled once in the constructor and turns the
 * grid's UserGroupId column into a drop-down of group names.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Contracts;
using Welvolor.Dalnetix.AdminTool.VO.RoleManagement;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Contracts
{
    /// <summary>
    /// Detail of a contract type: name, key, order, validity, whether it is for persons and/or
    /// institutions, and the user groups it is assigned to (with the dates they may edit it).
    /// </summary>
    public class ContractTypeDetailControl : ATControl
    {
        /// <summary>
        /// The type being edited. populateForm sets it, the bindings change it in place, and
        /// extractData returns this same instance.
        /// </summary>
        private COTypeVO currentType;
        /// <summary>
        /// Maps group Id to group Name for the grid's UserGroupId column. It is shared by all rows
        /// and filled only once, so a group created later is missing until a new control is built.
        /// </summary>
        private readonly ValueList groups = new ValueList("Groups");

        private System.ComponentModel.IContainer components;
        private BindingSource bindingSourceType;
        private BindingSource bindingSourceDetail;
        private ATBindingSource bindingSourceAssignments;
        private UltraLabel lblName;
        private ATTextBox txtName;
        private UltraLabel lblKey;
        private ATTextBox txtKey;
        private UltraLabel lblSorder;
        private UltraNumericEditor neSorder;
        private UltraLabel lblValidFrom;
        private NullableDateTimeEditor dtValidFrom;
        private UltraLabel lblValidTo;
        private NullableDateTimeEditor dtValidTo;
        private UltraCheckEditor chkForPerson;
        private UltraCheckEditor chkForInstitution;
        private UltraGroupBox gbAssignments;
        private ATGrid grdAssignments;
        private AddDelClrPanel panelButtons;

        public ContractTypeDetailControl()
        {
            InitializeComponent();

            // In the designer, the facade call and the mandatory colors are skipped, and only the
            // layout is built.
            if (IDEUtils.IsDesignMode)
            {
                return;
            }

            txtName.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;
            txtKey.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;

            // Each listed group becomes one drop-down item, with its Id as the stored value and
            // its Name as the shown text.
            foreach (ATGroupVO group in RoleManagementFacade.GetGroupsForList(true))
            {
                groups.ValueListItems.Add(group.Id, group.Name);
            }
        }

        /// <summary>
        /// Shows the type; a type without a detail gets an empty one so both check boxes bind.
        /// </summary>
        public void populateForm(COTypeVO pType)
        {
            // A null argument yields a fresh empty type, so the bindings always have an object to
            // edit.
            currentType = pType ?? new COTypeVO();
            if (currentType.Detail == null)
            {
                currentType.Detail = new COTypeDetailVO();
            }
            bindingSourceType.DataSource = currentType;
            bindingSourceDetail.DataSource = currentType.Detail;
            // The grid works on the Assignments list itself, so rows added or removed through the
            // grid land in currentType directly.
            bindingSourceAssignments.DataSource = currentType.Assignments;
        }

        /// <summary>
        /// Commits all edits and returns currentType, so populateForm must have been called first.
        /// With pOverrideValidation true, the object comes back even when it is incomplete.
        /// </summary>
        public BEVO extractData(bool pOverrideValidation)
        {
            // EndEdit pushes a value still held in an editor into the object. Without it, validate
            // and the caller could see the old value.
            bindingSourceType.EndEdit();
            bindingSourceDetail.EndEdit();
            bindingSourceAssignments.EndEdit();

            // Every row gets the Id the type has at extraction time, whatever Id it held when the
            // row was added.
            foreach (COTypeAssignmentVO assignment in currentType.Assignments)
            {
                assignment.ContractTypeId = currentType.Id;
            }

            if (!pOverrideValidation)
            {
                validate();
            }
            return currentType;
        }

        /// <summary>
        /// Checks in this order and stops at the first failure: name, key, date order, then the
        /// group of each assignment. Equal from and to dates pass, and a missing date on either
        /// side skips the order check.
        /// </summary>
        private void validate()
        {
            if (string.IsNullOrEmpty(currentType.Name))
                throw new ArgumentException("Set the name");

            if (string.IsNullOrEmpty(currentType.Key))
                throw new ArgumentException("Set the key");

            if (currentType.DateValidFrom.HasValue && currentType.DateValidTo.HasValue && currentType.DateValidFrom > currentType.DateValidTo)
                throw new ArgumentException("Valid from must not be after valid to");

            // A single row still holding Guid.Empty as UserGroupId fails the whole check, for
            // example one row out of three.
            if (currentType.Assignments.Exists(a => a.UserGroupId == Guid.Empty))
                throw new ArgumentException("Choose the user group of every assignment");
        }

        private void panelButtons_Click_Add(object sender, EventArgs e)
        {
            // A new row gets a fresh Guid and the current type's Id. Adding it through the binding
            // source makes the grid show it at once.
            bindingSourceAssignments.Add(new COTypeAssignmentVO(Guid.NewGuid()) { ContractTypeId = currentType.Id });
        }

        /// <summary>
        /// Hides every column of the first band except the group and the four date columns. If
        /// UserGroupId exists, it becomes a drop-down list over groups, so the user picks a name
        /// while the cell stores the Id.
        /// </summary>
        private void grdAssignments_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            UltraGridBand band = e.Layout.Bands[0];
            foreach (UltraGridColumn column in band.Columns)
            {
                column.Hidden = !(column.Key == "UserGroupId" || column.Key == "EditFrom" || column.Key == "EditTo"
                                  || column.Key == "DateValidFrom" || column.Key == "DateValidTo");
            }
            if (band.Columns.Exists("UserGroupId"))
            {
                band.Columns["UserGroupId"].Header.Caption = "User group";
                band.Columns["UserGroupId"].ValueList = groups;
                band.Columns["UserGroupId"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            }
        }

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
        /// The type's fields bind to bindingSourceType and the two check boxes to
        /// bindingSourceDetail. The grid and the add/delete panel share bindingSourceAssignments,
        /// and the panel's Add click is routed to panelButtons_Click_Add.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bindingSourceType = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceDetail = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceAssignments = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.lblName = new Infragistics.Win.Misc.UltraLabel();
            this.txtName = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblKey = new Infragistics.Win.Misc.UltraLabel();
            this.txtKey = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblSorder = new Infragistics.Win.Misc.UltraLabel();
            this.neSorder = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.lblValidFrom = new Infragistics.Win.Misc.UltraLabel();
            this.dtValidFrom = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor();
            this.lblValidTo = new Infragistics.Win.Misc.UltraLabel();
            this.dtValidTo = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor();
            this.chkForPerson = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkForInstitution = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.gbAssignments = new Infragistics.Win.Misc.UltraGroupBox();
            this.grdAssignments = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.panelButtons = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAssignments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAssignments)).BeginInit();
            this.gbAssignments.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingSourceType
            // 
            this.bindingSourceType.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Contracts.COTypeVO);
            // 
            // bindingSourceDetail
            // 
            this.bindingSourceDetail.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Contracts.COTypeDetailVO);
            // 
            // bindingSourceAssignments
            // 
            this.bindingSourceAssignments.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Contracts.COTypeAssignmentVO);
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(6, 9);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(80, 14);
            this.lblName.Text = "Name:";
            // 
            // txtName
            // 
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceType, "Name", true));
            this.txtName.Location = new System.Drawing.Point(92, 5);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(180, 21);
            this.txtName.TabIndex = 0;
            // 
            // lblKey
            // 
            this.lblKey.Location = new System.Drawing.Point(6, 36);
            this.lblKey.Name = "lblKey";
            this.lblKey.Size = new System.Drawing.Size(80, 14);
            this.lblKey.Text = "Key:";
            // 
            // txtKey
            // 
            this.txtKey.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceType, "Key", true));
            this.txtKey.Location = new System.Drawing.Point(92, 32);
            this.txtKey.Name = "txtKey";
            this.txtKey.Size = new System.Drawing.Size(180, 21);
            this.txtKey.TabIndex = 1;
            // 
            // lblSorder
            // 
            this.lblSorder.Location = new System.Drawing.Point(6, 63);
            this.lblSorder.Name = "lblSorder";
            this.lblSorder.Size = new System.Drawing.Size(80, 14);
            this.lblSorder.Text = "Order:";
            // 
            // neSorder
            // 
            this.neSorder.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceType, "Sorder", true));
            this.neSorder.Location = new System.Drawing.Point(92, 59);
            this.neSorder.Name = "neSorder";
            this.neSorder.Size = new System.Drawing.Size(80, 21);
            this.neSorder.TabIndex = 2;
            // 
            // lblValidFrom
            // 
            this.lblValidFrom.Location = new System.Drawing.Point(290, 9);
            this.lblValidFrom.Name = "lblValidFrom";
            this.lblValidFrom.Size = new System.Drawing.Size(70, 14);
            this.lblValidFrom.Text = "Valid from:";
            // 
            // dtValidFrom
            // 
            this.dtValidFrom.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceType, "DateValidFrom", true));
            this.dtValidFrom.Location = new System.Drawing.Point(366, 5);
            this.dtValidFrom.Name = "dtValidFrom";
            this.dtValidFrom.Size = new System.Drawing.Size(110, 21);
            this.dtValidFrom.TabIndex = 3;
            // 
            // lblValidTo
            // 
            this.lblValidTo.Location = new System.Drawing.Point(290, 36);
            this.lblValidTo.Name = "lblValidTo";
            this.lblValidTo.Size = new System.Drawing.Size(70, 14);
            this.lblValidTo.Text = "Valid to:";
            // 
            // dtValidTo
            // 
            this.dtValidTo.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceType, "DateValidTo", true));
            this.dtValidTo.Location = new System.Drawing.Point(366, 32);
            this.dtValidTo.Name = "dtValidTo";
            this.dtValidTo.Size = new System.Drawing.Size(110, 21);
            this.dtValidTo.TabIndex = 4;
            // 
            // chkForPerson
            // 
            this.chkForPerson.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceDetail, "ForPerson", true));
            this.chkForPerson.Location = new System.Drawing.Point(290, 59);
            this.chkForPerson.Name = "chkForPerson";
            this.chkForPerson.Size = new System.Drawing.Size(100, 20);
            this.chkForPerson.TabIndex = 5;
            this.chkForPerson.Text = "For persons";
            // 
            // chkForInstitution
            // 
            this.chkForInstitution.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingSourceDetail, "ForInstitution", true));
            this.chkForInstitution.Location = new System.Drawing.Point(396, 59);
            this.chkForInstitution.Name = "chkForInstitution";
            this.chkForInstitution.Size = new System.Drawing.Size(120, 20);
            this.chkForInstitution.TabIndex = 6;
            this.chkForInstitution.Text = "For institutions";
            // 
            // gbAssignments
            // 
            this.gbAssignments.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbAssignments.Controls.Add(this.grdAssignments);
            this.gbAssignments.Controls.Add(this.panelButtons);
            this.gbAssignments.Location = new System.Drawing.Point(3, 86);
            this.gbAssignments.Name = "gbAssignments";
            this.gbAssignments.Size = new System.Drawing.Size(530, 150);
            this.gbAssignments.TabIndex = 7;
            this.gbAssignments.Text = "User groups";
            // 
            // grdAssignments
            // 
            this.grdAssignments.DataSource = this.bindingSourceAssignments;
            this.grdAssignments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdAssignments.Name = "grdAssignments";
            this.grdAssignments.TabIndex = 0;
            this.grdAssignments.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.grdAssignments_InitializeLayout);
            // 
            // panelButtons
            // 
            this.panelButtons.BindingSource = this.bindingSourceAssignments;
            this.panelButtons.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelButtons.EnableAuto = true;
            this.panelButtons.Grid = this.grdAssignments;
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.TabIndex = 1;
            this.panelButtons.Click_Add += new System.EventHandler(this.panelButtons_Click_Add);
            // 
            // ContractTypeDetailControl
            // 
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblKey);
            this.Controls.Add(this.txtKey);
            this.Controls.Add(this.lblSorder);
            this.Controls.Add(this.neSorder);
            this.Controls.Add(this.lblValidFrom);
            this.Controls.Add(this.dtValidFrom);
            this.Controls.Add(this.lblValidTo);
            this.Controls.Add(this.dtValidTo);
            this.Controls.Add(this.chkForPerson);
            this.Controls.Add(this.chkForInstitution);
            this.Controls.Add(this.gbAssignments);
            this.Name = "ContractTypeDetailControl";
            this.Size = new System.Drawing.Size(536, 240);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceAssignments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAssignments)).EndInit();
            this.gbAssignments.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
