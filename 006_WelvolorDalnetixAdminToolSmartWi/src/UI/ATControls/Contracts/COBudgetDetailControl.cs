/*
 * Edits one contract budget item through data binding: the item is bound to the amount editor and
 * to three combos whose lists come from the Periods, CoTypes and Currencies properties. A caller
 * sets those lists, calls populateForm with the item, and later calls extractData. extractData
 * pushes pending edits into that same item and checks that a period, a contract type and a
 * currency are set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Contracts;
using Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary;
using Welvolor.Dalnetix.AdminTool.VO.Periods;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Contracts
{
    /// <summary>
    /// Detail of a contract budget item: the period and contract type it is for, its amount and
    /// the currency of the amount (by code).
    /// </summary>
    public class COBudgetDetailControl : ATControl
    {
        /// <summary>
        /// The object every control is bound to; populateForm replaces it and extractData returns
        /// it.
        /// </summary>
        private CoBudgetItemVO currentItem;

        private IContainer components;
        private BindingSource bindingSourceItem;
        private BindingSource bindingSourcePeriods;
        private BindingSource bindingSourceTypes;
        private BindingSource bindingSourceCurrencies;
        private UltraLabel lblPeriod;
        private UltraCombo cmbPeriod;
        private UltraLabel lblType;
        private UltraCombo cmbType;
        private UltraLabel lblAmount;
        private UltraNumericEditor neAmount;
        private UltraLabel lblCurrency;
        private UltraCombo cmbCurrency;

        public COBudgetDetailControl()
        {
            InitializeComponent();

            // In the designer the mandatory colours are skipped and only the layout is built.
            if (IDEUtils.IsDesignMode)
            {
                return;
            }

            cmbPeriod.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;
            cmbType.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;
            cmbCurrency.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<PeriodVO> Periods
        {
            get { return bindingSourcePeriods.DataSource as List<PeriodVO>; }
            // Null binds the element type instead, so the combo keeps its columns but has no rows;
            // the getter then returns null.
            set { bindingSourcePeriods.DataSource = (object)value ?? typeof(PeriodVO); }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<CurrencyVO> Currencies
        {
            get { return bindingSourceCurrencies.DataSource as List<CurrencyVO>; }
            set { bindingSourceCurrencies.DataSource = (object)value ?? typeof(CurrencyVO); }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<COTypeVO> CoTypes
        {
            get { return bindingSourceTypes.DataSource as List<COTypeVO>; }
            set { bindingSourceTypes.DataSource = (object)value ?? typeof(COTypeVO); }
        }

        public void populateForm(CoBudgetItemVO pItem)
        {
            // Null starts a new, empty item, so extractData always has an item to return.
            currentItem = pItem ?? new CoBudgetItemVO();
            bindingSourceItem.DataSource = currentItem;
        }

        public BEVO extractData(bool pOverrideValidation)
        {
            // EndEdit runs first so that a value still being edited in a control reaches
            // currentItem before it is checked.
            bindingSourceItem.EndEdit();

            // With pOverrideValidation the item is returned as it stands, even with values
            // missing.
            if (!pOverrideValidation)
            {
                validate();
            }
            return currentItem;
        }

        private void validate()
        {
            // The checks run in this order and the first missing value throws with its message. An
            // empty Guid means no period or type was chosen; the amount is never checked.
            if (currentItem.PeriodID == Guid.Empty)
                throw new ArgumentException("Choose the period");

            if (currentItem.COTypeID == Guid.Empty)
                throw new ArgumentException("Choose the contract type");

            if (string.IsNullOrEmpty(currentItem.CurrencyCode))
                throw new ArgumentException("Choose the currency");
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
        /// The period and type combos store the chosen Id in PeriodID and COTypeID. The currency
        /// combo both shows and stores the Code, which is bound to CurrencyCode.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bindingSourceItem = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourcePeriods = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceTypes = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceCurrencies = new System.Windows.Forms.BindingSource(this.components);
            this.lblPeriod = new Infragistics.Win.Misc.UltraLabel();
            this.cmbPeriod = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblType = new Infragistics.Win.Misc.UltraLabel();
            this.cmbType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblAmount = new Infragistics.Win.Misc.UltraLabel();
            this.neAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.lblCurrency = new Infragistics.Win.Misc.UltraLabel();
            this.cmbCurrency = new Infragistics.Win.UltraWinGrid.UltraCombo();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePeriods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCurrencies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCurrency)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSourceItem
            // 
            this.bindingSourceItem.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Contracts.CoBudgetItemVO);
            // 
            // lblPeriod
            // 
            this.lblPeriod.Location = new System.Drawing.Point(6, 9);
            this.lblPeriod.Name = "lblPeriod";
            this.lblPeriod.Size = new System.Drawing.Size(90, 14);
            this.lblPeriod.Text = "Period:";
            // 
            // cmbPeriod
            // 
            this.cmbPeriod.DataSource = this.bindingSourcePeriods;
            this.cmbPeriod.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceItem, "PeriodID", true));
            this.cmbPeriod.DisplayMember = "Name";
            this.cmbPeriod.ValueMember = "Id";
            this.cmbPeriod.Location = new System.Drawing.Point(102, 5);
            this.cmbPeriod.Name = "cmbPeriod";
            this.cmbPeriod.Size = new System.Drawing.Size(200, 21);
            this.cmbPeriod.TabIndex = 0;
            // 
            // lblType
            // 
            this.lblType.Location = new System.Drawing.Point(6, 36);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(90, 14);
            this.lblType.Text = "Contract type:";
            // 
            // cmbType
            // 
            this.cmbType.DataSource = this.bindingSourceTypes;
            this.cmbType.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceItem, "COTypeID", true));
            this.cmbType.DisplayMember = "Name";
            this.cmbType.ValueMember = "Id";
            this.cmbType.Location = new System.Drawing.Point(102, 32);
            this.cmbType.Name = "cmbType";
            this.cmbType.Size = new System.Drawing.Size(200, 21);
            this.cmbType.TabIndex = 1;
            // 
            // lblAmount
            // 
            this.lblAmount.Location = new System.Drawing.Point(6, 63);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(90, 14);
            this.lblAmount.Text = "Amount:";
            // 
            // neAmount
            // 
            this.neAmount.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceItem, "Amount", true));
            this.neAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.neAmount.Location = new System.Drawing.Point(102, 59);
            this.neAmount.Name = "neAmount";
            this.neAmount.Size = new System.Drawing.Size(120, 21);
            this.neAmount.TabIndex = 2;
            // 
            // lblCurrency
            // 
            this.lblCurrency.Location = new System.Drawing.Point(6, 90);
            this.lblCurrency.Name = "lblCurrency";
            this.lblCurrency.Size = new System.Drawing.Size(90, 14);
            this.lblCurrency.Text = "Currency:";
            // 
            // cmbCurrency
            // 
            this.cmbCurrency.DataSource = this.bindingSourceCurrencies;
            this.cmbCurrency.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceItem, "CurrencyCode", true));
            this.cmbCurrency.DisplayMember = "Code";
            this.cmbCurrency.ValueMember = "Code";
            this.cmbCurrency.Location = new System.Drawing.Point(102, 86);
            this.cmbCurrency.Name = "cmbCurrency";
            this.cmbCurrency.Size = new System.Drawing.Size(120, 21);
            this.cmbCurrency.TabIndex = 3;
            // 
            // COBudgetDetailControl
            // 
            this.Controls.Add(this.lblPeriod);
            this.Controls.Add(this.cmbPeriod);
            this.Controls.Add(this.lblType);
            this.Controls.Add(this.cmbType);
            this.Controls.Add(this.lblAmount);
            this.Controls.Add(this.neAmount);
            this.Controls.Add(this.lblCurrency);
            this.Controls.Add(this.cmbCurrency);
            this.Name = "COBudgetDetailControl";
            this.Size = new System.Drawing.Size(320, 115);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePeriods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCurrencies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCurrency)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
