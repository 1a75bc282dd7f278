/*
 * Currency maintenance screen with a grid on top and a detail editor below. rebindLists loads all
 * currencies into both Currencies and the binding source, populateForm shows the selected one in
 * detailControl, and Save reads it back, checks it against the loaded list, and hands it to the
 * base save through CurrentRequest.ModifiedObject. Validity periods have two forms: on load and
 * display, a currency with no primary validity or with infinite primary validities is given
 * infinite validities, and just before saving the same condition turns them into no validities.
 * Save's checks use whatever list rebindLists last loaded.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.CoreData
{
    public class CurrencyControl : Common.TopGridBottomDetailControlRPE
    {
        /// <summary>
        /// Backing list for Currencies, replaced as a whole on each rebind.
        /// </summary>
        private List<Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary.CurrencyVO> currencies;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary.CurrencyVO> Currencies 
        {
            get
            {
                // Creates the list on first read, so the getter never returns null, even after
                // null is assigned.
                if (currencies == null)
                {
                    currencies = new List<Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary.CurrencyVO>();
                }
                return currencies;
            }
            set
            {
                currencies = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary.CurrencyVO Currency { get; set; }

        public CurrencyControl()
        {
            InitializeComponent();
        }

        #region Overriden methods

        protected override void rebindLists()
        {
            
            // One list object serves as both the binding source and Currencies, so the grid and
            // Save's uniqueness and overlap checks see the same items. Null entries are kept as
            // null.
            this.bindingSource.DataSource = Currencies = (ExpenseDiaryFacade.ListCurrencies()
                .Select(curr =>
                {
                    if (curr == null)
                    {
                        return null;
                    }
                    // Normalises validity for display, the same rule that UpdateInfiniteValidity
                    // applies in populateForm.
                    if (curr.HasNoPrimaryValidity() || curr.HasInifitePrimaryValidities())
                    {
                        curr.SetPrimarySecondaryInfiniteValidities();
                    }
                    return curr;
                })
                .ToList());
        }

        protected override void populateForm(Welvolor.Dalnetix.AdminTool.VO.BEVO vo)
        {
            
            Currency = (Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary.CurrencyVO)vo;
            // Changes the selected object in place before the detail editor shows it. A null vo
            // ends in ArgumentNullException here.
            UpdateInfiniteValidity(Currency);
            this.detailControl.Populate((Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary.CurrencyVO)vo);
        }

        protected override BEVO extractData(bool pOverrideValidation)
        {

            Currency = this.detailControl.Extract();
            return Currency;

        }

        protected override void Validate()
        {
            this.detailControl.Validate();
        }

        protected override void toggleControls()
        {
            base.toggleControls();
            // The editor is disabled only in Detail mode and enabled in every other mode.
            this.detailControl.Enabled = this.DetailMode != ControlDetailMode.Detail;
        }

        protected override void Save()
        {
            // Order matters: Validate runs while validities are still in infinite form, and only
            // then UpdateNoValidity turns them into no validities for storage. The first rule
            // broken throws ArgumentException, and nothing is saved.
            var currency = (Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary.CurrencyVO)extractData(true);

            Validate(currency);
            
            UpdateNoValidity(currency);

            CurrentRequest.ModifiedObject = currency;

            base.Save();
        }

        private void Validate(Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary.CurrencyVO currency)
        {
            // Compares the edited currency with every other loaded currency, matched by Id, and
            // skips null entries. Checks run in order primary, then secondary, then code, and the
            // first conflict is thrown.
            foreach (Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary.CurrencyVO cur in Currencies.Where(c => c != null && c.Id != currency.Id)) {

                // Example: if A has primary dates in January–March and the edited B has
                // February–April, the ranges overlap and the message names A's code. If either one
                // has infinite primary validities, this check is skipped.
                if (!HasAnyCurrencyPrimaryValidity(cur, currency)
                    && BEVO.AreDateRangesIntersecting(cur.PrimaryFrom, cur.PrimaryTo, currency.PrimaryFrom, currency.PrimaryTo))
                {
                    throw new ArgumentException(string.Format("Primary date rage intersects with {0} currency", cur.Code));
                }

                // The secondary-range check is skipped under the same primary-based condition as
                // the check above.
                if (!HasAnyCurrencyPrimaryValidity(cur, currency)
                && BEVO.AreDateRangesIntersecting(cur.SecondaryFrom, cur.SecondaryTo, currency.SecondaryFrom, currency.SecondaryTo)) {
                    throw new ArgumentException(string.Format("Secondary date rage intersects with {0} currency", cur.Code));
                }
              
                // The code must be unique even when both range checks were skipped.
                if (cur.Code == currency.Code) {
                    throw new ArgumentException("Currency code must be unique");
                }
            }
        }




        private bool HasAnyCurrencyPrimaryValidity(Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary.CurrencyVO nonEditedCurrency, Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary.CurrencyVO editedCurrency) {
            // True if at least one of the two currencies has infinite primary validities.
            return nonEditedCurrency.HasInifitePrimaryValidities() || editedCurrency.HasInifitePrimaryValidities();
        }

        private void UpdateInfiniteValidity(Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary.CurrencyVO currency) {

            if (currency == null) {
                throw new ArgumentNullException();
            }
            if ((currency.HasInifitePrimaryValidities()) || currency.HasNoPrimaryValidity()) {

                currency.SetPrimarySecondaryInfiniteValidities();
            }

        }

        /// <summary>
        /// Reverse of UpdateInfiniteValidity, used only when saving.
        /// </summary>
        private void UpdateNoValidity(Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary.CurrencyVO currency) {

            if (currency == null) {
                throw new ArgumentNullException();
            }

            if ((currency.HasInifitePrimaryValidities()) || currency.HasNoPrimaryValidity()) {

                currency.SetPrimarySecondaryNoValidities();
            }
        }

        #endregion

        #region Component Designer generated code
       
        /// <summary>
        /// Clean up any resources being used
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CurrencyVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Abbreviation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrimaryFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrimaryTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecondaryFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecondaryTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rates");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPrimaryToday");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.detailControl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.CoreData.CurrencyDetailControl();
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
            this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary.CurrencyVO);
            // 
            // panelDetail
            // 
            this.panelDetail.Controls.Add(this.detailControl);
            // 
            // grdMain
            // 
            this.grdMain.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdMain.DisplayLayout.Appearance = appearance1;
            this.grdMain.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn4.Width = 103;
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Width = 117;
            ultraGridColumn6.Header.VisiblePosition = 3;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Width = 67;
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Width = 112;
            ultraGridColumn1.Format = "d.M.yyyy";
            ultraGridColumn1.Header.Caption = "Primary From";
            ultraGridColumn1.Header.VisiblePosition = 4;
            ultraGridColumn1.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn1.Width = 106;
            ultraGridColumn2.Format = "d.M.yyyy";
            ultraGridColumn2.Header.Caption = "Primary To";
            ultraGridColumn2.Header.VisiblePosition = 5;
            ultraGridColumn2.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn2.Width = 95;
            ultraGridColumn3.Format = "d.M.yyyy";
            ultraGridColumn3.Header.Caption = "Secondary From";
            ultraGridColumn3.Header.VisiblePosition = 6;
            ultraGridColumn3.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn3.Width = 109;
            ultraGridColumn14.Format = "d.M.yyyy";
            ultraGridColumn14.Header.Caption = "Secondary To";
            ultraGridColumn14.Header.VisiblePosition = 7;
            ultraGridColumn14.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn14.Width = 112;
            ultraGridColumn8.Header.VisiblePosition = 10;
            ultraGridColumn9.Header.Caption = "Primary Today";
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Width = 108;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.Width = 173;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn14,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
            this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdMain.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.GroupByBox.Hidden = true;
            this.grdMain.DisplayLayout.MaxBandDepth = 1;
            this.grdMain.DisplayLayout.MaxColScrollRegions = 1;
            this.grdMain.DisplayLayout.MaxRowScrollRegions = 1;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdMain.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            appearance3.BackColor = System.Drawing.SystemColors.Highlight;
            appearance3.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdMain.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            this.grdMain.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdMain.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.CardAreaAppearance = appearance4;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdMain.DisplayLayout.Override.CellAppearance = appearance5;
            this.grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdMain.DisplayLayout.Override.CellPadding = 0;
            appearance6.BackColor = System.Drawing.SystemColors.Control;
            appearance6.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance6.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance6.BorderColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.GroupByRowAppearance = appearance6;
            appearance7.TextHAlignAsString = "Left";
            this.grdMain.DisplayLayout.Override.HeaderAppearance = appearance7;
            this.grdMain.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdMain.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            this.grdMain.DisplayLayout.Override.RowAppearance = appearance8;
            this.grdMain.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance9.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdMain.DisplayLayout.Override.TemplateAddRowAppearance = appearance9;
            this.grdMain.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdMain.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            // 
            // detailControl
            // 
            this.detailControl.Currency = null;
            this.detailControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.detailControl.Location = new System.Drawing.Point(0, 0);
            this.detailControl.Name = "detailControl";
            this.detailControl.Size = new System.Drawing.Size(636, 281);
            this.detailControl.TabIndex = 0;
            // 
            // CurrencyControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CurrencyControl";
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

        #endregion

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Created in InitializeComponent, placed in panelDetail and filled by populateForm.
        /// </summary>
        private CurrencyDetailControl detailControl;
        #endregion


    }
}
