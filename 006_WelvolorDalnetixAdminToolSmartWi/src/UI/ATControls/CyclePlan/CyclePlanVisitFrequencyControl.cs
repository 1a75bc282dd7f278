/*
 * Lists the visit frequencies from CyclePlanFacade in the grid and passes showing, reading and
 * checking the current one to CyclePlanVisitFrequencyDetailControl. The grid shows customer type,
 * rating name, rating value and visit count, and only the rating name is filled per row. Validate
 * reads the detail and refuses a frequency whose customer type, rating and rating value match
 * another listed entry. Save then reads the detail again so the edited object holds the fields
 * before the base class saves it. The detail stays locked while the mode is Detail.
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

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.CyclePlan
{
    /// <summary>
    /// The visit frequencies: how many visits a cycle plan targets for persons or institutions
    /// of a rating's value, with the detail of the current one below; new, changed and deleted
    /// frequencies go through change requests.
    /// </summary>
    public class CyclePlanVisitFrequencyControl : TopGridBottomDetailControlRPE
    {
        private IContainer components;
        /// <summary>
        /// Docked into panelDetail; the current frequency is read and written only through this
        /// control.
        /// </summary>
        private CyclePlanVisitFrequencyDetailControl detailControl;

        public CyclePlanVisitFrequencyControl()
        {
            InitializeComponent();
            // Hooked after InitializeComponent so the grid exists when the handlers are attached.
            grdMain.InitializeLayout += grdMain_InitializeLayout;
            grdMain.InitializeRow += grdMain_InitializeRow;
        }

        protected override string ControlName
        {
            get { return "Visit frequency"; }
        }

        protected override void rebindLists()
        {
            detailControl.RebindLists();
            // The grid's source is replaced after the detail's lists; Validate casts it to
            // List<VisitFrequencyVO>, so the facade result must stay that type.
            bindingSource.DataSource = CyclePlanFacade.ListVisitFrequency(true);
        }

        protected override void populateForm(BEVO vo)
        {
            detailControl.populateForm((VisitFrequencyVO)vo);
        }

        protected override BEVO extractData(bool pOverrideValidation)
        {
            return detailControl.extractData(pOverrideValidation);
        }

        protected override void Validate()
        {
            // Reads the frequency from the detail with validation on before the duplicate check.
            VisitFrequencyVO frequency = detailControl.extractData(false);
            // One frequency for each customer type and rating value.
            if (((List<VisitFrequencyVO>)bindingSource.DataSource).Any(v => v != null && v.Id != frequency.Id && v.CustomerType == frequency.CustomerType &&
                v.Rating?.Id == frequency.Rating.Id && v.TargetRating == frequency.TargetRating))
            {
                // Example: a frequency for one customer type, rating R and value "A" is refused
                // when another entry has the same type, R's Id and "A"; the value is compared with
                // ==, so "a" counts as a different value.
                throw new ArgumentException(string.Format("The visits of {0} rated {1} {2} are already set", frequency.CustomerType, frequency.Rating.Name, frequency.TargetRating));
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
            // Every bound column is hidden first, so only the four columns below are visible.
            foreach (UltraGridColumn column in band.Columns)
            {
                column.Hidden = true;
            }
            // CustomerType, TargetRating and TargetFrequency name properties the rows already
            // carry, so AddColumn finds and reshows those columns; RatingName is added as a new
            // column and filled in InitializeRow.
            AddColumn(band, "CustomerType", "Customer type", 0);
            AddColumn(band, "RatingName", "Rating", 1);
            AddColumn(band, "TargetRating", "Rating value", 2);
            AddColumn(band, "TargetFrequency", "Visits", 3);
        }

        private static void AddColumn(UltraGridBand band, string key, string caption, int position)
        {
            UltraGridColumn column = band.Columns.Exists(key) ? band.Columns[key] : band.Columns.Add(key, caption);
            column.Hidden = false;
            // The caption is set for existing columns too, so the bound columns get these headers
            // instead of their property names.
            column.Header.Caption = caption;
            column.Header.VisiblePosition = position;
        }

        private void grdMain_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // A row can be initialized before the layout is.
            if (!e.Row.Band.Columns.Exists("RatingName"))
            {
                // Layout is set up on first use, so the RatingName cell read below exists.
                ShowColumns(e.Row.Band);
            }
            // A row whose object is not a VisitFrequencyVO, or has no rating, gets a null rating
            // name.
            e.Row.Cells["RatingName"].Value = (e.Row.ListObject as VisitFrequencyVO)?.Rating?.Name;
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
        /// bindingSource starts typed to VisitFrequencyVO so the grid has its columns before data
        /// arrives.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.detailControl = new CyclePlanVisitFrequencyDetailControl();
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
            this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CyclePlan.VisitFrequencyVO);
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
            // CyclePlanVisitFrequencyControl
            // 
            this.Name = "CyclePlanVisitFrequencyControl";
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
