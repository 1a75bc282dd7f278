/*
 * Lists the cycle plans from CyclePlanFacade in the grid and passes showing, reading and checking
 * the current plan to the embedded CyclePlanPeriodDetailControl. The grid shows only three unbound
 * columns: period name, from date and to date. Each row fills these from its plan's Period when
 * the row is initialized. Before a save, Validate reads the detail and refuses a plan whose period
 * another listed plan already uses. Save then reads the detail again so the edited object holds
 * the fields when the base class saves it. toggleControls locks the detail while the base mode is
 * Detail.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.CyclePlan;
using Welvolor.Dalnetix.AdminTool.VO.Periods;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.CyclePlan
{
    /// <summary>
    /// The cycle plan templates, one for each period a cycle plan runs in (period name and dates
    /// in the grid), with the period of the current one below; new, changed and deleted
    /// templates go through change requests.
    /// </summary>
    public class CyclePlanPeriodsControl : TopGridBottomDetailControlRPE
    {
        private IContainer components;
        /// <summary>
        /// Docked into panelDetail by InitializeComponent; every read and write of the current plan
        /// goes through this control.
        /// </summary>
        private CyclePlanPeriodDetailControl detailControl;

        public CyclePlanPeriodsControl()
        {
            InitializeComponent();
            // Hooked after InitializeComponent so the grid already exists; both handlers keep the
            // three period columns in place.
            grdMain.InitializeLayout += grdMain_InitializeLayout;
            grdMain.InitializeRow += grdMain_InitializeRow;
        }

        protected override string ControlName
        {
            get { return "Cycle plan periods"; }
        }

        /// <summary>
        /// The detail's lists are rebound first, then the grid gets a fresh list; Validate casts
        /// the source to List&lt;CyclePlanVO&gt;, so the facade result must stay that type.
        /// </summary>
        protected override void rebindLists()
        {
            detailControl.RebindLists();
            bindingSource.DataSource = CyclePlanFacade.ListCyclePlans(null, null, true);
        }

        protected override void populateForm(BEVO vo)
        {
            detailControl.populateForm((CyclePlanVO)vo);
        }

        protected override BEVO extractData(bool pOverrideValidation)
        {
            return detailControl.extractData(pOverrideValidation);
        }

        protected override void Validate()
        {
            // Reads the plan from the detail with validation on (pOverrideValidation false) before
            // the duplicate check.
            CyclePlanVO cyclePlan = detailControl.extractData(false);
            // A period has one cycle plan template.
            if (((List<CyclePlanVO>)bindingSource.DataSource).Any(c => c != null && c.Id != cyclePlan.Id && c.Period?.Id == cyclePlan.Period.Id))
            {
                // Example: editing plan A for period P while plan B in the list also has period P
                // gives a different Id and equal period Ids, so this throws; plan A itself is
                // skipped by the Id test, so saving it unchanged passes.
                throw new ArgumentException(string.Format("The period {0} already has a cycle plan", cyclePlan.Period.Name));
            }
        }

        protected override void Save()
        {
            // The detail's values are written into the edited copy before the request is saved.
            detailControl.extractData(false);
            base.Save();
        }

        protected override void toggleControls()
        {
            base.toggleControls();
            // The detail is editable in every mode but Detail.
            detailControl.Enabled = DetailMode != ControlDetailMode.Detail;
        }

        private void grdMain_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            ShowColumns(e.Layout.Bands[0]);
        }

        /// <summary>
        /// Shows the screen's columns only, with the unbound ones the rows fill in.
        /// </summary>
        private static void ShowColumns(UltraGridBand band)
        {
            // Every bound column is hidden first, so any CyclePlanVO property not named below
            // stays out of view.
            foreach (UltraGridColumn column in band.Columns)
            {
                column.Hidden = true;
            }
            // AddColumn reuses a column that already exists, so calling ShowColumns again from
            // InitializeRow or a new layout adds no duplicates.
            AddColumn(band, "PeriodName", "Period", 0);
            AddColumn(band, "PeriodDateFrom", "From", 1);
            AddColumn(band, "PeriodDateTo", "To", 2);
        }

        private static void AddColumn(UltraGridBand band, string key, string caption, int position)
        {
            // Exists keeps Add from running for a key already present; the caption is applied only
            // when the column is created here, so an existing column keeps its header.
            UltraGridColumn column = band.Columns.Exists(key) ? band.Columns[key] : band.Columns.Add(key, caption);
            column.Hidden = false;
            column.Header.VisiblePosition = position;
        }

        private void grdMain_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // A row can be initialized before the layout is.
            if (!e.Row.Band.Columns.Exists("PeriodName"))
            {
                ShowColumns(e.Row.Band);
            }
            // ListObject is the bound CyclePlanVO; a null object, another type or a plan without a
            // period leaves all three cells null through the null-conditional chain.
            PeriodVO period = (e.Row.ListObject as CyclePlanVO)?.Period;
            e.Row.Cells["PeriodName"].Value = period?.Name;
            // Dates go into the cells as short-date strings in the current culture; a missing date
            // leaves the cell null.
            e.Row.Cells["PeriodDateFrom"].Value = period?.DateFrom?.ToShortDateString();
            e.Row.Cells["PeriodDateTo"].Value = period?.DateTo?.ToShortDateString();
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
        /// Makes the grid read-only with whole-row selection and fills panelDetail with the detail;
        /// bindingSource starts typed to CyclePlanVO so the grid has columns before rebindLists
        /// supplies the list.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.detailControl = new CyclePlanPeriodDetailControl();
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
            this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CyclePlan.CyclePlanVO);
            // 
            // grdMain
            // 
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
            // CyclePlanPeriodsControl
            // 
            this.Name = "CyclePlanPeriodsControl";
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
