/*
 * Edits one EdPrintTemplateVO by binding it to two combos, which read their choices from the
 * ExpenseTypes and PrintTemplates lists and write the chosen Id into ExpenseTypeId and
 * PrintTemplateId. Populate must run before Extract, because Extract reads the item that Populate
 * stored. Extract commits pending combo edits, checks that both ids are set unless told to skip
 * the checks, and returns the same item.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ExpenseDiary
{
    /// <summary>
    /// Detail of an expense diary print template assignment: the print template used for an
    /// expense type. Both must be chosen.
    /// </summary>
    public class ExpenseDiaryPrintTemplatesDetailControl : ATControl
    {
        /// <summary>
        /// The object bound to bindingSourceItem. Populate replaces it, and Extract returns this
        /// same instance, so combo edits land on the object the caller passed in.
        /// </summary>
        private EdPrintTemplateVO currentItem;

        private IContainer components;
        private BindingSource bindingSourceItem;
        private BindingSource bindingSourceExpenseTypes;
        private BindingSource bindingSourcePrintTemplates;
        private UltraLabel lblExpenseType;
        private UltraCombo cmbExpenseType;
        private UltraLabel lblPrintTemplate;
        private UltraCombo cmbPrintTemplate;

        public ExpenseDiaryPrintTemplatesDetailControl()
        {
            InitializeComponent();

            // In the designer the constructor stops after layout, so the colour lookup through
            // Managers is never reached there.
            if (IDEUtils.IsDesignMode)
            {
                return;
            }

            // Both combos are marked as required, matching the two checks in Extract.
            cmbExpenseType.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;
            cmbPrintTemplate.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<ExpenseTypeVO> ExpenseTypes
        {
            get { return bindingSourceExpenseTypes.DataSource as List<ExpenseTypeVO>; }
            // A null list sets the element type as the data source, which leaves the combo typed
            // but empty. The getter then returns null again, because a Type is not a List.
            set { bindingSourceExpenseTypes.DataSource = (object)value ?? typeof(ExpenseTypeVO); }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<PrintTemplateVO> PrintTemplates
        {
            get { return bindingSourcePrintTemplates.DataSource as List<PrintTemplateVO>; }
            set { bindingSourcePrintTemplates.DataSource = (object)value ?? typeof(PrintTemplateVO); }
        }

        public void Populate(EdPrintTemplateVO pItem)
        {
            currentItem = pItem ?? new EdPrintTemplateVO();
            bindingSourceItem.DataSource = currentItem;
        }

        public EdPrintTemplateVO Extract(bool pOverrideValidation)
        {
            // EndEdit pushes a combo choice that is still pending into currentItem; without it the
            // latest choice could be missing from both the checks and the result.
            bindingSourceItem.EndEdit();

            // When pOverrideValidation is true, the item is returned as it is, even with empty
            // ids.
            if (!pOverrideValidation)
            {
                // The first missing id throws, so the print template is only checked once an
                // expense type is set.
                if (currentItem.ExpenseTypeId == Guid.Empty)
                    throw new ArgumentException("Choose the expense type");

                if (currentItem.PrintTemplateId == Guid.Empty)
                    throw new ArgumentException("Choose the print template");
            }
            return currentItem;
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
            this.bindingSourceItem = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceExpenseTypes = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourcePrintTemplates = new System.Windows.Forms.BindingSource(this.components);
            this.lblExpenseType = new Infragistics.Win.Misc.UltraLabel();
            this.cmbExpenseType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblPrintTemplate = new Infragistics.Win.Misc.UltraLabel();
            this.cmbPrintTemplate = new Infragistics.Win.UltraWinGrid.UltraCombo();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceExpenseTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePrintTemplates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbExpenseType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPrintTemplate)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSourceItem
            // 
            this.bindingSourceItem.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary.EdPrintTemplateVO);
            // 
            // lblExpenseType
            // 
            this.lblExpenseType.Location = new System.Drawing.Point(6, 9);
            this.lblExpenseType.Name = "lblExpenseType";
            this.lblExpenseType.Size = new System.Drawing.Size(90, 14);
            this.lblExpenseType.Text = "Expense type:";
            // 
            // cmbExpenseType
            // 
            this.cmbExpenseType.DataSource = this.bindingSourceExpenseTypes;
            this.cmbExpenseType.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceItem, "ExpenseTypeId", true));
            this.cmbExpenseType.DisplayMember = "Name";
            this.cmbExpenseType.ValueMember = "Id";
            this.cmbExpenseType.Location = new System.Drawing.Point(102, 5);
            this.cmbExpenseType.Name = "cmbExpenseType";
            this.cmbExpenseType.Size = new System.Drawing.Size(220, 21);
            this.cmbExpenseType.TabIndex = 0;
            // 
            // lblPrintTemplate
            // 
            this.lblPrintTemplate.Location = new System.Drawing.Point(6, 36);
            this.lblPrintTemplate.Name = "lblPrintTemplate";
            this.lblPrintTemplate.Size = new System.Drawing.Size(90, 14);
            this.lblPrintTemplate.Text = "Print template:";
            // 
            // cmbPrintTemplate
            // 
            this.cmbPrintTemplate.DataSource = this.bindingSourcePrintTemplates;
            this.cmbPrintTemplate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceItem, "PrintTemplateId", true));
            this.cmbPrintTemplate.DisplayMember = "Name";
            this.cmbPrintTemplate.ValueMember = "Id";
            this.cmbPrintTemplate.Location = new System.Drawing.Point(102, 32);
            this.cmbPrintTemplate.Name = "cmbPrintTemplate";
            this.cmbPrintTemplate.Size = new System.Drawing.Size(220, 21);
            this.cmbPrintTemplate.TabIndex = 1;
            // 
            // ExpenseDiaryPrintTemplatesDetailControl
            // 
            this.Controls.Add(this.lblExpenseType);
            this.Controls.Add(this.cmbExpenseType);
            this.Controls.Add(this.lblPrintTemplate);
            this.Controls.Add(this.cmbPrintTemplate);
            this.Name = "ExpenseDiaryPrintTemplatesDetailControl";
            this.Size = new System.Drawing.Size(340, 60);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceExpenseTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePrintTemplates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbExpenseType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPrintTemplate)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
