/*
 * Lists every exchange rate in the grid on top and edits the selected one in an
 * ExchangeRateDetailControl below. The base TopGridBottomDetailControlRPE drives it: rebindLists
 * fills bindingSource from ExpenseDiaryFacade, populateForm and extractData pass records to and
 * from the detail control, and Validate adds a check across records. Validate reads back the list
 * rebindLists stored, so the list must be bound before a record is validated.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.CoreData
{
    /// <summary>
    /// The exchange rates between currencies, with the detail of the current one below; changes go through change requests.
    /// </summary>
    public class ExchangeRatesControl : TopGridBottomDetailControlRPE
    {
        private System.ComponentModel.IContainer components;
        private ExchangeRateDetailControl detailControl;

        public ExchangeRatesControl()
        {
            InitializeComponent();
        }

        protected override string ControlName
        {
            get { return "Exchange rates"; }
        }

        protected override void rebindLists()
        {
            // Sorting by pair and then by start of validity keeps each pair's rates together in
            // time order, and ToList gives the List that Validate casts the data source back to.
            bindingSource.DataSource = ExpenseDiaryFacade.ListExchangeRates().OrderBy(r => r.CurrencyFrom).ThenBy(r => r.CurrencyTo).ThenBy(r => r.DateValidFrom).ToList();
        }

        protected override void populateForm(BEVO vo)
        {
            detailControl.populateForm((ExchangeRateVO)vo);
        }

        protected override BEVO extractData(bool pOverrideValidation)
        {
            return detailControl.extractData(pOverrideValidation);
        }

        protected override void Validate()
        {
            ExchangeRateVO record = detailControl.extractData(false);
            // One rate a day: the validity of a pair's rate may not overlap another rate of the pair.
            ExchangeRateVO overlapping = ((List<ExchangeRateVO>)bindingSource.DataSource).FirstOrDefault(r => r != null && r.Id != record.Id
                && r.CurrencyFrom == record.CurrencyFrom && r.CurrencyTo == record.CurrencyTo
                && BEVO.AreDateRangesIntersecting(r.DateValidFrom, r.DateValidTo, record.DateValidFrom, record.DateValidTo));
            // For example, a new EUR to USD rate valid from day 1 to day 10 is rejected if the
            // list holds another EUR to USD rate valid from day 5 to day 20; the Id test keeps the
            // edited record from matching its own stored copy.
            if (overlapping != null)
            {
                throw new ArgumentException(string.Format("The validity overlaps the rate {0} of {1} to {2}", overlapping.Rate, record.CurrencyFrom, record.CurrencyTo));
            }
        }

        protected override void toggleControls()
        {
            base.toggleControls();
            // The editors are disabled only while DetailMode is Detail and enabled in every other
            // mode.
            detailControl.Enabled = DetailMode != ControlDetailMode.Detail;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ExchangeRateVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidTo");
            this.detailControl = new ExchangeRateDetailControl();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
            this.splitContainerMain.SuspendLayout();
            this.panelDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
            this.panelButtonsMiddle.SuspendLayout();
            this.panelFilterPanel.SuspendLayout();
            this.panelContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(ExchangeRateVO);
            // 
            // grdMain
            // 
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Header.Caption = "From";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Header.Caption = "To";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Header.Caption = "Valid from";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Header.Caption = "Valid to";
            ultraGridBand1.Columns.AddRange(new object[] { ultraGridColumn1, ultraGridColumn2, ultraGridColumn3, ultraGridColumn4, ultraGridColumn5 });
            this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            // 
            // panelDetail
            // 
            this.panelDetail.Controls.Add(this.detailControl);
            // 
            // detailControl
            // 
            this.detailControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.detailControl.Name = "detailControl";
            this.detailControl.TabIndex = 0;
            // 
            // ExchangeRatesControl
            // 
            this.Name = "ExchangeRatesControl";
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
            this.splitContainerMain.ResumeLayout(false);
            this.panelDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
            this.panelButtonsMiddle.ResumeLayout(false);
            this.panelFilterPanel.ResumeLayout(false);
            this.panelContainer.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
