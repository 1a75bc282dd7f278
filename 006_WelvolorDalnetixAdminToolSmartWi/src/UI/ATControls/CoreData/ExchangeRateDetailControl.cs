/*
 * Edits one exchange rate record handed in by the caller. populateForm binds that record itself,
 * so the editors write into it, and extractData commits pending edits and returns the same
 * instance. Unless validation is overridden, extractData checks in order: both currency codes set,
 * codes different, rate above zero, and date order. It throws ArgumentException at the first
 * failure. populateForm must run before extractData, which reads current.
 */
using System;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.CoreData
{
    /// <summary>
    /// An exchange rate between two currencies (their codes) and its validity.
    /// </summary>
    public class ExchangeRateDetailControl : ATControl
    {
        /// <summary>
        /// The record given to populateForm. extractData reads and returns it.
        /// </summary>
        private ExchangeRateVO current;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource bindingSourceDetail;
        private Infragistics.Win.Misc.UltraGroupBox gbDetail;
        private Infragistics.Win.Misc.UltraLabel lblCurrencyFrom;
        private ATTextBox txtCurrencyFrom;
        private Infragistics.Win.Misc.UltraLabel lblCurrencyTo;
        private ATTextBox txtCurrencyTo;
        private Infragistics.Win.Misc.UltraLabel lblRate;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor neRate;
        private Infragistics.Win.Misc.UltraLabel lblDateValidFrom;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtDateValidFrom;
        private Infragistics.Win.Misc.UltraLabel lblDateValidTo;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtDateValidTo;

        public ExchangeRateDetailControl()
        {
            InitializeComponent();
            // In the designer only the layout is built, and the mandatory colors are set at run
            // time only.
            if (IDEUtils.IsDesignMode)
            {
                return;
            }
            txtCurrencyFrom.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;
            txtCurrencyTo.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;
        }

        /// <summary>
        /// Binds the record itself, so the editors change this instance.
        /// </summary>
        public void populateForm(ExchangeRateVO pVO)
        {
            current = pVO;
            bindingSourceDetail.DataSource = current;
        }

        /// <summary>
        /// The bound record; unless pOverrideValidation, throws ArgumentException for the first
        /// missing value.
        /// </summary>
        public ExchangeRateVO extractData(bool pOverrideValidation)
        {
            // Commits a value still held in an editor, so the checks below see it.
            bindingSourceDetail.EndEdit();
            if (!pOverrideValidation)
            {
            if (string.IsNullOrEmpty(current.CurrencyFrom))
            {
                throw new ArgumentException("Set the from currency");
            }
            if (string.IsNullOrEmpty(current.CurrencyTo))
            {
                throw new ArgumentException("Set the to currency");
            }
                // The comparison is exact and case-sensitive, so "EUR" and "eur" count as
                // different.
                if (current.CurrencyFrom == current.CurrencyTo)
                {
                    throw new ArgumentException("The currencies must differ");
                }
                // Zero fails here even though neRate's MinValue of 0 lets the editor accept it.
                if (current.Rate <= 0)
                {
                    throw new ArgumentException("The rate must be greater than zero");
                }
                // Equal dates pass. If either date is empty, the order is not checked.
                if (current.DateValidFrom.HasValue && current.DateValidTo.HasValue && current.DateValidFrom > current.DateValidTo)
                {
                    throw new ArgumentException("The validity ends before it starts");
                }
            }
            return current;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// All editors sit in gbDetail and bind to bindingSourceDetail. neRate takes doubles from 0
        /// to 1000000 with up to four decimals, as its mask allows.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bindingSourceDetail = new System.Windows.Forms.BindingSource(this.components);
            this.gbDetail = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblCurrencyFrom = new Infragistics.Win.Misc.UltraLabel();
            this.txtCurrencyFrom = new ATTextBox();
            this.lblCurrencyTo = new Infragistics.Win.Misc.UltraLabel();
            this.txtCurrencyTo = new ATTextBox();
            this.lblRate = new Infragistics.Win.Misc.UltraLabel();
            this.neRate = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.lblDateValidFrom = new Infragistics.Win.Misc.UltraLabel();
            this.dtDateValidFrom = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblDateValidTo = new Infragistics.Win.Misc.UltraLabel();
            this.dtDateValidTo = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDetail)).BeginInit();
            this.gbDetail.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingSourceDetail
            // 
            this.bindingSourceDetail.DataSource = typeof(ExchangeRateVO);
            // 
            // gbDetail
            // 
            this.gbDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbDetail.Name = "gbDetail";
            this.gbDetail.Text = "Exchange rate";
            // 
            // lblCurrencyFrom
            // 
            this.lblCurrencyFrom.Location = new System.Drawing.Point(12, 18);
            this.lblCurrencyFrom.Name = "lblCurrencyFrom";
            this.lblCurrencyFrom.Size = new System.Drawing.Size(110, 21);
            this.lblCurrencyFrom.Text = "From currency";
            this.gbDetail.Controls.Add(this.lblCurrencyFrom);
            // 
            // txtCurrencyFrom
            // 
            this.txtCurrencyFrom.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceDetail, "CurrencyFrom", true));
            this.txtCurrencyFrom.Location = new System.Drawing.Point(130, 15);
            this.txtCurrencyFrom.Name = "txtCurrencyFrom";
            this.txtCurrencyFrom.Size = new System.Drawing.Size(228, 21);
            this.txtCurrencyFrom.TabIndex = 0;
            this.gbDetail.Controls.Add(this.txtCurrencyFrom);
            // 
            // lblCurrencyTo
            // 
            this.lblCurrencyTo.Location = new System.Drawing.Point(12, 46);
            this.lblCurrencyTo.Name = "lblCurrencyTo";
            this.lblCurrencyTo.Size = new System.Drawing.Size(110, 21);
            this.lblCurrencyTo.Text = "To currency";
            this.gbDetail.Controls.Add(this.lblCurrencyTo);
            // 
            // txtCurrencyTo
            // 
            this.txtCurrencyTo.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceDetail, "CurrencyTo", true));
            this.txtCurrencyTo.Location = new System.Drawing.Point(130, 43);
            this.txtCurrencyTo.Name = "txtCurrencyTo";
            this.txtCurrencyTo.Size = new System.Drawing.Size(228, 21);
            this.txtCurrencyTo.TabIndex = 1;
            this.gbDetail.Controls.Add(this.txtCurrencyTo);
            // 
            // lblRate
            // 
            this.lblRate.Location = new System.Drawing.Point(12, 74);
            this.lblRate.Name = "lblRate";
            this.lblRate.Size = new System.Drawing.Size(110, 21);
            this.lblRate.Text = "Rate";
            this.gbDetail.Controls.Add(this.lblRate);
            // 
            // neRate
            // 
            this.neRate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceDetail, "Rate", true));
            this.neRate.Location = new System.Drawing.Point(130, 71);
            this.neRate.Name = "neRate";
            this.neRate.Size = new System.Drawing.Size(228, 21);
            this.neRate.TabIndex = 2;
            this.neRate.MinValue = 0;
            this.neRate.MaxValue = 1000000;
            this.neRate.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.neRate.MaskInput = "nnnnnnn.nnnn";
            this.gbDetail.Controls.Add(this.neRate);
            // 
            // lblDateValidFrom
            // 
            this.lblDateValidFrom.Location = new System.Drawing.Point(12, 102);
            this.lblDateValidFrom.Name = "lblDateValidFrom";
            this.lblDateValidFrom.Size = new System.Drawing.Size(110, 21);
            this.lblDateValidFrom.Text = "Valid from";
            this.gbDetail.Controls.Add(this.lblDateValidFrom);
            // 
            // dtDateValidFrom
            // 
            this.dtDateValidFrom.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceDetail, "DateValidFrom", true));
            this.dtDateValidFrom.Location = new System.Drawing.Point(130, 99);
            this.dtDateValidFrom.Name = "dtDateValidFrom";
            this.dtDateValidFrom.Size = new System.Drawing.Size(228, 21);
            this.dtDateValidFrom.TabIndex = 3;
            this.gbDetail.Controls.Add(this.dtDateValidFrom);
            // 
            // lblDateValidTo
            // 
            this.lblDateValidTo.Location = new System.Drawing.Point(12, 130);
            this.lblDateValidTo.Name = "lblDateValidTo";
            this.lblDateValidTo.Size = new System.Drawing.Size(110, 21);
            this.lblDateValidTo.Text = "Valid to";
            this.gbDetail.Controls.Add(this.lblDateValidTo);
            // 
            // dtDateValidTo
            // 
            this.dtDateValidTo.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bindingSourceDetail, "DateValidTo", true));
            this.dtDateValidTo.Location = new System.Drawing.Point(130, 127);
            this.dtDateValidTo.Name = "dtDateValidTo";
            this.dtDateValidTo.Size = new System.Drawing.Size(228, 21);
            this.dtDateValidTo.TabIndex = 4;
            this.gbDetail.Controls.Add(this.dtDateValidTo);
            // 
            // ExchangeRateDetailControl
            // 
            this.Controls.Add(this.gbDetail);
            this.Name = "ExchangeRateDetailControl";
            this.Size = new System.Drawing.Size(640, 280);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDetail)).EndInit();
            this.gbDetail.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
