/*
 * Shows the periods in a grid above a PeriodDetailControl and hands showing, extracting and
 * checking a row to that detail through the base class's overrides. rebindLists refreshes both the
 * detail's type list and the grid. The list it binds is also what Validate checks key clashes
 * against. ShowAssignments chooses which facade call loads the periods and whether the
 * AssignmentsCount column is visible.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Periods;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Periods
{
    /// <summary>
    /// The periods (name, key, period type, dates) with the detail of the current one below; new,
    /// changed and deleted periods go through change requests. With ShowAssignments the grid also
    /// shows how many target groups use each period.
    /// </summary>
    public class PeriodsControl : TopGridBottomDetailControlRPE
    {
        private IContainer components;
        private PeriodDetailControl detailControl;

        public PeriodsControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lists the periods with the number of target groups that use each.
        /// </summary>
        public bool ShowAssignments { get; set; }

        protected override string ControlName
        {
            get { return "Periods"; }
        }

        protected override void rebindLists()
        {
            detailControl.RebindLists();
            List<PeriodVO> periods = ShowAssignments ? PeriodFacade.ListPeriodsWithCount(true) : PeriodFacade.ListPeriods(false, true);
            // Periods without a start sort first, as if they started at DateTime.MinValue, then by
            // name. ToList leaves a List<PeriodVO> in DataSource, which Validate casts back.
            bindingSource.DataSource = periods.OrderBy(p => p.DateFrom ?? DateTime.MinValue).ThenBy(p => p.Name).ToList();
            // The column can only be looked up once the grid has a band that contains it.
            if (grdMain.DisplayLayout.Bands.Count > 0 && grdMain.DisplayLayout.Bands[0].Columns.Exists("AssignmentsCount"))
            {
                grdMain.DisplayLayout.Bands[0].Columns["AssignmentsCount"].Hidden = !ShowAssignments;
            }
        }

        protected override void populateForm(BEVO vo)
        {
            detailControl.populateForm((PeriodVO)vo);
        }

        protected override BEVO extractData(bool pOverrideValidation)
        {
            return detailControl.extractData(pOverrideValidation);
        }

        protected override void Validate()
        {
            // The detail's own name and date checks run first and may throw. The key check then
            // skips the period's own row by Id and never compares blank keys.
            PeriodVO period = detailControl.extractData(false);
            // A key names one period.
            if (((List<PeriodVO>)bindingSource.DataSource).Any(p => p != null && p.Id != period.Id && !string.IsNullOrEmpty(p.Key) && p.Key == period.Key))
            {
                throw new ArgumentException(string.Format("The key {0} is already used", period.Key));
            }
        }

        protected override void Save()
        {
            // The detail's values are written into the edited copy before the request is saved.
            detailControl.extractData(false);
            // The detail's values must be in the edited period before the base class saves the
            // request.
            base.Save();
        }

        protected override void toggleControls()
        {
            base.toggleControls();
            // The detail is locked while DetailMode is Detail and editable in every other mode.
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PeriodVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodTypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AssignmentsCount");
            this.detailControl = new PeriodDetailControl();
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
            this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Periods.PeriodVO);
            // 
            // grdMain
            // 
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.Caption = "Period type";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.Caption = "From";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn5.Header.Caption = "To";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn6.Header.Caption = "Target groups";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] { ultraGridColumn1, ultraGridColumn2, ultraGridColumn3, ultraGridColumn4, ultraGridColumn5, ultraGridColumn6 });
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
            // PeriodsControl
            // 
            this.Name = "PeriodsControl";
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
