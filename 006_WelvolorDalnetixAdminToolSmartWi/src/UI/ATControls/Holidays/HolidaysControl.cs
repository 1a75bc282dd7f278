/*
 * Shows the holidays of the year chosen in the filter in the top grid, with the selected one in
 * HolidayDetailControl below, which does the extraction and checks. The constructor fills the
 * third filter with years and selects the current one. The copy button is enabled only in Detail
 * mode. It asks for two years, saves each day the target year lacks, reports how many succeeded
 * and reloads the grid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Holidays;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Holidays;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Holidays
{
    /// <summary>
    /// Holidays and vacation days of one year (chosen in the filter), with the detail of the
    /// current one below; changes go through change requests. Copy takes one year's days into
    /// another year through the copier dialog.
    /// </summary>
    public class HolidaysControl : TopGridBottomDetailControlRPE
    {
        private System.ComponentModel.IContainer components;
        private HolidayDetailControl detailControl;
        private Infragistics.Win.Misc.UltraButton btnCopy;

        public HolidaysControl()
        {
            InitializeComponent();
            // In the designer the filter setup is skipped, so no facade is called there.
            if (IDEUtils.IsDesignMode)
            {
                return;
            }
            gridFilterPanel.Filter3LabelText = "Year:";
            gridFilterPanel.Filter3Visible = true;
            gridFilterPanel.Filter3DataSource = ATCommonFacade.getYearsForFilter();
            gridFilterPanel.Filter3Selected = DateTime.Today.Year;
            gridFilterPanel.CbxApplyRpeDataVisible = true;
        }

        protected override string ControlName
        {
            get { return "Holidays"; }
        }

        /// <summary>
        /// The year chosen in the filter, or none (all years).
        /// </summary>
        private int? SelectedYear
        {
            // A selection that is not an int also gives null.
            get { return gridFilterPanel.Filter3Selected as int?; }
        }

        protected override void rebindLists()
        {
            bindingSource.DataSource = HolidayFacade.ListHolidays(SelectedYear, gridFilterPanel.CbxApplyRpeDataChecked);
        }

        protected override void populateForm(BEVO vo)
        {
            detailControl.populateForm((HolidayVO)vo);
        }

        protected override BEVO extractData(bool pOverrideValidation)
        {
            return detailControl.extractData(pOverrideValidation);
        }

        protected override void Validate()
        {
            // Only the checking inside extractData(false) matters here; the returned day is
            // discarded.
            detailControl.extractData(false);
        }

        protected override void toggleControls()
        {
            base.toggleControls();
            detailControl.Enabled = DetailMode != ControlDetailMode.Detail;
            // Copying and editing exclude each other: the button is enabled exactly when the
            // detail editors are disabled.
            btnCopy.Enabled = DetailMode == ControlDetailMode.Detail;
        }

        /// <summary>
        /// Each day of the source year that the target year does not have on the same day and
        /// month gets a request for a new day of the target year (29 February falls on the 28th).
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            using (HolidaysCopierDialogForm dialog = new HolidaysCopierDialogForm())
            {
                // On cancel nothing is copied and the grid is not reloaded.
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                int copied = CopyYear(dialog.YearFrom, dialog.YearTo);
                FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Info, copied + " day(s) copied to " + dialog.YearTo + ".");
            }
            // Reloads the grid from the facade once the dialog is closed.
            rebindLists();
        }

        private int CopyYear(int pYearFrom, int pYearTo)
        {
            // Both years are read with the RPE flag set to true whatever the filter checkbox says,
            // and the target list is read once before the loop.
            List<HolidayVO> target = HolidayFacade.ListHolidays(pYearTo, true);
            int copied = 0;
            foreach (HolidayVO holiday in HolidayFacade.ListHolidays(pYearFrom, true))
            {
                // The day is clamped to the month length of the target year, for example Min(29,
                // DaysInMonth(2025, 2) = 28) = 28; any other day stays as it is, because it never
                // exceeds its month's length.
                DateTime date = new DateTime(pYearTo, holiday.Date.Month, Math.Min(holiday.Date.Day, DateTime.DaysInMonth(pYearTo, holiday.Date.Month)));
                // Only the date parts are compared, so an existing target entry with a time of day
                // still counts as the same day.
                if (target.Any(t => t.Date.Date == date))
                {
                    continue;
                }
                // Only name, date and the two flags are taken over; every other member keeps the
                // new object's default.
                HolidayVO copy = new HolidayVO { Name = holiday.Name, Date = date, IsHoliday = holiday.IsHoliday, IsVacation = holiday.IsVacation };
                // Only days for which Save returns true are counted; a failed one does not stop
                // the loop.
                if (Save(null, copy, true))
                {
                    copied++;
                }
            }
            return copied;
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("HolidayVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHoliday");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsVacation");
            this.detailControl = new HolidayDetailControl();
            this.btnCopy = new Infragistics.Win.Misc.UltraButton();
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
            this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Holidays.HolidayVO);
            // 
            // grdMain
            // 
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.Caption = "Holiday";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.Caption = "Vacation";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridBand1.Columns.AddRange(new object[] { ultraGridColumn1, ultraGridColumn2, ultraGridColumn3, ultraGridColumn4 });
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
            // btnCopy
            // 
            this.btnCopy.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(110, 23);
            this.btnCopy.Text = "Copy year";
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            this.panelButtonsMiddle.Controls.Add(this.btnCopy);
            // 
            // HolidaysControl
            // 
            this.Name = "HolidaysControl";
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
