/*
 * Edits an ExpenseTypeVO through three binding sources: one for the type's own fields, one for its
 * Detail, and one for Detail.PaymentTypes, which feeds the grid. RebindLists fills the value list
 * behind the grid's payment type drop-down. populateForm must run before extractData or the Add
 * button, since both read currentExpenseType. extractData commits every source, stamps each
 * assignment with the type's Id, then validates unless told to skip it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ExpenseDiary
{
    /// <summary>
    /// Detail of an expense type: name, key, default VAT, SAP account and the payment types it
    /// may be paid with (each payment type once).
    /// </summary>
    public class ExpenseTypeDetailControl : ATControl
    {
        private ExpenseTypeVO currentExpenseType;
        /// <summary>
        /// One ValueList lives as long as the control. RebindLists refills it in place and
        /// InitializeLayout attaches it to the PaymentTypeId column, so the drop-down sees new
        /// items without the grid being rebound.
        /// </summary>
        private readonly ValueList paymentTypeList = new ValueList("PaymentTypes");

        private System.ComponentModel.IContainer components;
        private BindingSource bindingSourceType;
        private BindingSource bindingSourceDetail;
        private ATBindingSource bindingSourcePaymentTypes;
        private UltraLabel lblName;
        private ATTextBox txtName;
        private UltraLabel lblKey;
        private ATTextBox txtKey;
        private UltraLabel lblDefaultVAT;
        private UltraNumericEditor neDefaultVAT;
        private UltraLabel lblSapAccount;
        private ATTextBox txtSapAccount;
        private UltraGroupBox gbPaymentTypes;
        private ATGrid grdPaymentTypes;
        private AddDelClrPanel panelPaymentButtons;

        public ExpenseTypeDetailControl()
        {
            InitializeComponent();

            if (IDEUtils.IsDesignMode)
            {
                return;
            }

            // Name and key are marked as required; validate enforces both.
            txtName.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;
            txtKey.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;
        }

        /// <summary>
        /// The payment types that can be assigned (the grid shows their names).
        /// </summary>
        public void RebindLists(List<TypeVO> pPaymentTypes)
        {
            // Clearing first makes repeated calls replace the items rather than append. A null
            // list counts as empty, and null entries or entries with an empty Id never become
            // choices.
            paymentTypeList.ValueListItems.Clear();
            foreach (TypeVO paymentType in pPaymentTypes ?? new List<TypeVO>())
            {
                if (paymentType != null && paymentType.Id != Guid.Empty)
                {
                    paymentTypeList.ValueListItems.Add(paymentType.Id, paymentType.Name);
                }
            }
        }

        /// <summary>
        /// Shows the expense type; one without a detail gets an empty detail to edit.
        /// </summary>
        public void populateForm(ExpenseTypeVO pExpenseType)
        {
            // A null expense type becomes a new one, and a missing Detail gets a new one with a
            // fresh id, so all three bindings always have an object.
            currentExpenseType = pExpenseType ?? new ExpenseTypeVO();
            if (currentExpenseType.Detail == null)
            {
                currentExpenseType.Detail = new ExpenseTypeDetailVO(Guid.NewGuid());
            }
            bindingSourceType.DataSource = currentExpenseType;
            bindingSourceDetail.DataSource = currentExpenseType.Detail;
            // The grid binds directly to Detail.PaymentTypes, so adding or deleting rows changes
            // that list on the expense type itself.
            bindingSourcePaymentTypes.DataSource = currentExpenseType.Detail.PaymentTypes;
        }

        public BEVO extractData(bool pOverrideValidation)
        {
            // All three sources are committed before the assignments are read, so the last edited
            // cell or field is included.
            bindingSourceType.EndEdit();
            bindingSourceDetail.EndEdit();
            bindingSourcePaymentTypes.EndEdit();

            // Every row is given the current type's Id, whatever id it carried before.
            foreach (ExpenseTypePaymentTypeVO assignment in currentExpenseType.Detail.PaymentTypes)
            {
                assignment.ExpenseTypeId = currentExpenseType.Id;
            }

            // Stamping happens before this branch, so the path that skips validation also returns
            // stamped rows.
            if (!pOverrideValidation)
            {
                validate();
            }
            return currentExpenseType;
        }

        private void validate()
        {
            if (string.IsNullOrEmpty(currentExpenseType.Name))
                throw new ArgumentException("Set the name");

            if (string.IsNullOrEmpty(currentExpenseType.Key))
                throw new ArgumentException("Set the key");

            // DefaultVAT must be between 0 and 100, both included: 20 passes, while -1 and 120
            // throw.
            if (currentExpenseType.Detail.DefaultVAT < 0 || currentExpenseType.Detail.DefaultVAT > 100)
                throw new ArgumentException("The default VAT is a percentage from 0 to 100");

            // HashSet.Add returns false for an id already seen, so rows with payment types A, B, A
            // throw at the third row. The empty-id check comes first, so a row with nothing chosen
            // reports that instead of a duplicate.
            HashSet<Guid> paymentTypes = new HashSet<Guid>();
            foreach (ExpenseTypePaymentTypeVO assignment in currentExpenseType.Detail.PaymentTypes)
            {
                if (assignment.PaymentTypeId == Guid.Empty)
                    throw new ArgumentException("Choose the payment type of every row");

                if (!paymentTypes.Add(assignment.PaymentTypeId))
                    throw new ArgumentException("A payment type is assigned twice");
            }
        }

        private void panelPaymentButtons_Click_Add(object sender, EventArgs e)
        {
            // Sorder is the row count before the add, so the first row gets 0 and the third gets
            // 2.
            bindingSourcePaymentTypes.Add(new ExpenseTypePaymentTypeVO
            {
                Id = Guid.NewGuid(),
                ExpenseTypeId = currentExpenseType.Id,
                Sorder = currentExpenseType.Detail.PaymentTypes.Count
            });
        }

        private void grdPaymentTypes_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Only the first band is set up. Every column except PaymentTypeId is hidden, so Id,
            // ExpenseTypeId and Sorder stay bound but out of view.
            UltraGridBand band = e.Layout.Bands[0];
            foreach (UltraGridColumn column in band.Columns)
            {
                column.Hidden = column.Key != "PaymentTypeId";
            }
            // Exists guards the setup below in case the bound type exposes no such column.
            if (band.Columns.Exists("PaymentTypeId"))
            {
                band.Columns["PaymentTypeId"].Header.Caption = "Payment type";
                // With the value list and the DropDownList style, the cell stores the Guid, shows
                // the name, and accepts only listed payment types.
                band.Columns["PaymentTypeId"].ValueList = paymentTypeList;
                band.Columns["PaymentTypeId"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bindingSourceType = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceDetail = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourcePaymentTypes = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.lblName = new Infragistics.Win.Misc.UltraLabel();
            this.txtName = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblKey = new Infragistics.Win.Misc.UltraLabel();
            this.txtKey = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.lblDefaultVAT = new Infragistics.Win.Misc.UltraLabel();
            this.neDefaultVAT = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.lblSapAccount = new Infragistics.Win.Misc.UltraLabel();
            this.txtSapAccount = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox();
            this.gbPaymentTypes = new Infragistics.Win.Misc.UltraGroupBox();
            this.grdPaymentTypes = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.panelPaymentButtons = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePaymentTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPaymentTypes)).BeginInit();
            this.gbPaymentTypes.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingSourceType
            // 
            this.bindingSourceType.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary.ExpenseTypeVO);
            // 
            // bindingSourceDetail
            // 
            this.bindingSourceDetail.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary.ExpenseTypeDetailVO);
            // 
            // bindingSourcePaymentTypes
            // 
            this.bindingSourcePaymentTypes.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary.ExpenseTypePaymentTypeVO);
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(6, 9);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(90, 14);
            this.lblName.Text = "Name:";
            // 
            // txtName
            // 
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceType, "Name", true));
            this.txtName.Location = new System.Drawing.Point(102, 5);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(200, 21);
            this.txtName.TabIndex = 0;
            // 
            // lblKey
            // 
            this.lblKey.Location = new System.Drawing.Point(6, 36);
            this.lblKey.Name = "lblKey";
            this.lblKey.Size = new System.Drawing.Size(90, 14);
            this.lblKey.Text = "Key:";
            // 
            // txtKey
            // 
            this.txtKey.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceType, "Key", true));
            this.txtKey.Location = new System.Drawing.Point(102, 32);
            this.txtKey.Name = "txtKey";
            this.txtKey.Size = new System.Drawing.Size(200, 21);
            this.txtKey.TabIndex = 1;
            // 
            // lblDefaultVAT
            // 
            this.lblDefaultVAT.Location = new System.Drawing.Point(6, 63);
            this.lblDefaultVAT.Name = "lblDefaultVAT";
            this.lblDefaultVAT.Size = new System.Drawing.Size(90, 14);
            this.lblDefaultVAT.Text = "Default VAT:";
            // 
            // neDefaultVAT
            // 
            this.neDefaultVAT.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.neDefaultVAT.Nullable = true;
            this.neDefaultVAT.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceDetail, "DefaultVAT", true));
            this.neDefaultVAT.Location = new System.Drawing.Point(102, 59);
            this.neDefaultVAT.Name = "neDefaultVAT";
            this.neDefaultVAT.Size = new System.Drawing.Size(80, 21);
            this.neDefaultVAT.TabIndex = 2;
            // 
            // lblSapAccount
            // 
            this.lblSapAccount.Location = new System.Drawing.Point(6, 90);
            this.lblSapAccount.Name = "lblSapAccount";
            this.lblSapAccount.Size = new System.Drawing.Size(90, 14);
            this.lblSapAccount.Text = "SAP account:";
            // 
            // txtSapAccount
            // 
            this.txtSapAccount.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceDetail, "SapAccount", true));
            this.txtSapAccount.Location = new System.Drawing.Point(102, 86);
            this.txtSapAccount.Name = "txtSapAccount";
            this.txtSapAccount.Size = new System.Drawing.Size(200, 21);
            this.txtSapAccount.TabIndex = 3;
            // 
            // gbPaymentTypes
            // 
            this.gbPaymentTypes.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbPaymentTypes.Controls.Add(this.grdPaymentTypes);
            this.gbPaymentTypes.Controls.Add(this.panelPaymentButtons);
            this.gbPaymentTypes.Location = new System.Drawing.Point(320, 3);
            this.gbPaymentTypes.Name = "gbPaymentTypes";
            this.gbPaymentTypes.Size = new System.Drawing.Size(370, 245);
            this.gbPaymentTypes.TabIndex = 4;
            this.gbPaymentTypes.Text = "Payment types";
            // 
            // grdPaymentTypes
            // 
            this.grdPaymentTypes.DataSource = this.bindingSourcePaymentTypes;
            this.grdPaymentTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPaymentTypes.Name = "grdPaymentTypes";
            this.grdPaymentTypes.TabIndex = 0;
            this.grdPaymentTypes.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.grdPaymentTypes_InitializeLayout);
            // 
            // panelPaymentButtons
            // 
            this.panelPaymentButtons.BindingSource = this.bindingSourcePaymentTypes;
            this.panelPaymentButtons.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelPaymentButtons.EnableAuto = true;
            this.panelPaymentButtons.Grid = this.grdPaymentTypes;
            this.panelPaymentButtons.Name = "panelPaymentButtons";
            this.panelPaymentButtons.TabIndex = 1;
            this.panelPaymentButtons.Click_Add += new System.EventHandler(this.panelPaymentButtons_Click_Add);
            // 
            // ExpenseTypeDetailControl
            // 
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblKey);
            this.Controls.Add(this.txtKey);
            this.Controls.Add(this.lblDefaultVAT);
            this.Controls.Add(this.neDefaultVAT);
            this.Controls.Add(this.lblSapAccount);
            this.Controls.Add(this.txtSapAccount);
            this.Controls.Add(this.gbPaymentTypes);
            this.Name = "ExpenseTypeDetailControl";
            this.Size = new System.Drawing.Size(699, 255);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePaymentTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPaymentTypes)).EndInit();
            this.gbPaymentTypes.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
