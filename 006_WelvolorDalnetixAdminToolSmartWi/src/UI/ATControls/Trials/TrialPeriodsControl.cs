/*
 * Edits a trial's periods in a grid and validates them. populateForm binds the grid to the trial's
 * Periods list and builds the 'Relative to' dropdown from those same periods. The dropdown is
 * rebuilt whenever a period is added, changed or deleted, so it offers the current names. The add
 * button creates an absolute period spanning the trial's own dates and activates its row through
 * CurrentPeriodId. validate commits the pending edit and throws on the first period that breaks a
 * rule.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO.Enums;
using Welvolor.Dalnetix.AdminTool.VO.Trials;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Trials
{
    /// <summary>
    /// The periods of a trial, edited in the grid: an absolute period (type A) is open between
    /// its dates, a relative one (type R) for Length days after the period it is relative to.
    /// A new period gets the next order and an empty questionnaire.
    /// </summary>
    public class TrialPeriodsControl : ATControl
    {
        private TrialVO currentTrial;
        /// <summary>
        /// Id-to-name list of every period of the current trial, attached to the RelativeToPeriodId
        /// column so that cell stores a period Id.
        /// </summary>
        private readonly ValueList relativePeriods = new ValueList("RelativePeriods");

        private IContainer components;
        private ATBindingSource bindingSourcePeriods;
        private ATGrid grdPeriods;
        private AddDelClrPanel panelButtons;

        public TrialPeriodsControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The id of the period in the active row, or Guid.Empty; setting it activates that
        /// period's row.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Guid CurrentPeriodId
        {
            get
            {
                // Gives Guid.Empty when nothing is current, or when the source is only the VO type
                // with no rows.
                return (bindingSourcePeriods.Current as TrialPeriodVO)?.Id ?? Guid.Empty;
            }
            set
            {
                // Scans the grid rows for the period with the given id, then moves both the grid's
                // active row and the binding position to it, using the row's Index as the
                // position. An id that no row holds changes nothing.
                foreach (UltraGridRow row in grdPeriods.Rows)
                {
                    if (row.ListObject is TrialPeriodVO period && period.Id == value)
                    {
                        grdPeriods.ActiveRow = row;
                        bindingSourcePeriods.Position = row.Index;
                        break;
                    }
                }
            }
        }

        public void populateForm(TrialVO pTrial)
        {
            currentTrial = pTrial;
            // With no trial the source is the bare type, so the grid keeps its columns but has no
            // rows, and the dropdown is cleared.
            bindingSourcePeriods.DataSource = pTrial == null ? (object)typeof(TrialPeriodVO) : pTrial.Periods;
            RefreshRelativePeriods();
        }

        /// <summary>
        /// Throws ArgumentException for a period without a name, an absolute period whose dates
        /// are missing or reversed, or a relative period without its base period or length.
        /// </summary>
        public void validate()
        {
            // Commits the cell still being edited so its value takes part in the checks.
            bindingSourcePeriods.EndEdit();
            if (currentTrial == null)
            {
                return;
            }
            foreach (TrialPeriodVO period in currentTrial.Periods)
            {
                if (string.IsNullOrEmpty(period.Name))
                    throw new ArgumentException("Every period needs a name");

                // Type A needs both dates, with OpenFrom not after OpenTo; equal dates pass.
                if (period.Type == Trial_period_type.A)
                {
                    if (!period.OpenFrom.HasValue || !period.OpenTo.HasValue)
                        throw new ArgumentException(string.Format("Set the dates of period '{0}'", period.Name));

                    if (period.OpenFrom > period.OpenTo)
                        throw new ArgumentException(string.Format("Invalid date range for period '{0}'", period.Name));
                }
                else
                {
                    // Every type other than A is checked as relative. The chosen base period must
                    // be one of this trial's periods, and Length must be at least one day, so 0 or
                    // a missing value is rejected.
                    if (!period.RelativeToPeriodId.HasValue || !currentTrial.Periods.Any(p => p.Id == period.RelativeToPeriodId.Value))
                        throw new ArgumentException(string.Format("Choose the period that period '{0}' follows", period.Name));

                    if (!period.Length.HasValue || period.Length.Value <= 0)
                        throw new ArgumentException(string.Format("Set the length in days of period '{0}'", period.Name));
                }
            }
        }

        private void RefreshRelativePeriods()
        {
            // The list is cleared before the trial check, so a null trial leaves an empty
            // dropdown.
            relativePeriods.ValueListItems.Clear();
            if (currentTrial == null)
            {
                return;
            }
            foreach (TrialPeriodVO period in currentTrial.Periods)
            {
                relativePeriods.ValueListItems.Add(period.Id, period.Name);
            }
        }

        private void panelButtons_Click_Add(object sender, EventArgs e)
        {
            if (currentTrial == null)
            {
                return;
            }
            Guid id = Guid.NewGuid();
            // The id is created first so the new questionnaire can point back to its period. Order
            // is the count before adding: with three periods, the new one gets order 3 and the
            // name 'Period 4'. In an unchecked context the byte cast keeps only the low 8 bits, so
            // a count of 256 gives order 0.
            TrialPeriodVO period = new TrialPeriodVO(id)
            {
                Name = "Period " + (currentTrial.Periods.Count + 1),
                TrialId = currentTrial.Id,
                Type = Trial_period_type.A,
                Active = true,
                Order = (byte)currentTrial.Periods.Count,
                OpenFrom = currentTrial.OpenFrom,
                OpenTo = currentTrial.OpenTo,
                Questionaire = new TrialQuestionaireVO(Guid.NewGuid()) { TrialPeriodId = id }
            };
            // The period is added to the list first, then the dropdown is rebuilt so it already
            // offers the new period. Only then is the row activated, because CurrentPeriodId finds
            // no row for the period before the add.
            bindingSourcePeriods.Add(period);
            RefreshRelativePeriods();
            CurrentPeriodId = id;
        }

        private void bindingSourcePeriods_ListChanged(object sender, ListChangedEventArgs e)
        {
            // A deletion removes a period from the dropdown, and a change such as a rename updates
            // its text. Additions made through the add button refresh the dropdown themselves.
            if (e.ListChangedType == ListChangedType.ItemDeleted || e.ListChangedType == ListChangedType.ItemChanged)
            {
                RefreshRelativePeriods();
            }
        }

        private void grdPeriods_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Columns not listed here are hidden; each listed column's index in this array is its
            // visible position.
            string[] shown = { "Name", "Type", "OpenFrom", "OpenTo", "RelativeToPeriodId", "Length", "Active", "Price", "IsTrialPeriodPaid" };
            foreach (UltraGridColumn column in e.Layout.Bands[0].Columns)
            {
                int position = Array.IndexOf(shown, column.Key);
                column.Hidden = position < 0;
                if (position >= 0)
                {
                    column.Header.VisiblePosition = position;
                }
            }
            ColumnsCollection columns = e.Layout.Bands[0].Columns;
            // DropDownList style limits the base-period cell to the ids in relativePeriods.
            if (columns.Exists("RelativeToPeriodId"))
            {
                columns["RelativeToPeriodId"].Header.Caption = "Relative to";
                columns["RelativeToPeriodId"].ValueList = relativePeriods;
                columns["RelativeToPeriodId"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            }
            if (columns.Exists("IsTrialPeriodPaid"))
            {
                columns["IsTrialPeriodPaid"].Header.Caption = "Paid";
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
            this.bindingSourcePeriods = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATBindingSource(this.components);
            this.grdPeriods = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.panelButtons = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.AddDelClrPanel();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePeriods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPeriods)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSourcePeriods
            // 
            this.bindingSourcePeriods.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Trials.TrialPeriodVO);
            this.bindingSourcePeriods.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bindingSourcePeriods_ListChanged);
            // 
            // grdPeriods
            // 
            this.grdPeriods.DataSource = this.bindingSourcePeriods;
            this.grdPeriods.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.grdPeriods.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPeriods.Name = "grdPeriods";
            this.grdPeriods.TabIndex = 0;
            this.grdPeriods.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.grdPeriods_InitializeLayout);
            // 
            // panelButtons
            // 
            this.panelButtons.BindingSource = this.bindingSourcePeriods;
            this.panelButtons.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelButtons.EnableAuto = true;
            this.panelButtons.Grid = this.grdPeriods;
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.TabIndex = 1;
            this.panelButtons.Click_Add += new System.EventHandler(this.panelButtons_Click_Add);
            // 
            // TrialPeriodsControl
            // 
            this.Controls.Add(this.grdPeriods);
            this.Controls.Add(this.panelButtons);
            this.Name = "TrialPeriodsControl";
            this.Size = new System.Drawing.Size(824, 255);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePeriods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPeriods)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
