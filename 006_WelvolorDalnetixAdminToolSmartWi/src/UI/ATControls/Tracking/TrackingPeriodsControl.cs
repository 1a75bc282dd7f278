/*
 * Lists and edits the tracking periods whose dates fall between the two filter dates, each tied to
 * one general period. The general periods are loaded once in the constructor for the PeriodId
 * drop-down. ReBindLists reloads the tracking periods for the current dates, refills originalList
 * with clones and binds the list. validateCreated serves both new and edited rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Periods;
using Welvolor.Dalnetix.AdminTool.VO.Tracking;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Tracking
{
    /// <summary>
    /// The tracking periods of the general periods between the two dates, edited in the grid:
    /// Edit opens the rows, New adds one, Save sends each new, changed or deleted one as a
    /// request. A tracking period names its general period (shown by name), and the drivers are
    /// warned before the diary closes.
    /// </summary>
    public class TrackingPeriodsControl : EditableGridControl
    {
        private NullableDateTimeEditor dteFrom;
        private NullableDateTimeEditor dteTo;
        /// <summary>
        /// General periods, loaded only in the constructor; unlike the tracking periods, they do
        /// not follow the date filter.
        /// </summary>
        private List<PeriodVO> periods = new List<PeriodVO>();

        public TrackingPeriodsControl()
        {
            dteFrom = new NullableDateTimeEditor { Location = new System.Drawing.Point(10, 11), Width = 110, Name = "dteFrom" };
            dteTo = new NullableDateTimeEditor { Location = new System.Drawing.Point(130, 11), Width = 110, Name = "dteTo" };
            filterPanel.Controls.Add(dteFrom);
            filterPanel.Controls.Add(dteTo);
            bindingSource.DataSource = typeof(TrackingPeriodVO);
            if (IDEUtils.IsDesignMode)
            {
                return;
            }
            dteFrom.Value = new DateTime(DateTime.Today.Year, 1, 1);
            dteTo.Value = new DateTime(DateTime.Today.Year, 12, 31);
            periods = PeriodFacade.ListPeriods(false, true);
            btnDisplay.Click += (sender, e) => ReBindLists();
            // Attached before the first ReBindLists so that the first grid layout already has the
            // period drop-down.
            grdMain.InitializeLayout += grdMain_InitializeLayout;
            ReBindLists();
        }

        protected override String ControlName => "Tracking periods";

        public void ReBindLists()
        {
            // Both date editors must hold a value for the unboxing casts to succeed.
            List<TrackingPeriodVO> list = TrackingFacade.ListPeriods(true, (DateTime)dteFrom.Value, (DateTime)dteTo.Value);
            originalList.Clear();
            originalList.AddRange(list.Select(item => (BEVO)item.Clone(true)));
            bindingSource.DataSource = list;
            DataLoaded = true;
            toggleControls();
        }

        protected override List<BEVO> New()
        {
            // Only the Id is set, and the uniqueness check uses it to skip the row itself.
            return new List<BEVO> { new TrackingPeriodVO { Id = Guid.NewGuid() } };
        }

        protected override bool validateCreated(BEVO obj, out string msg)
        {
            msg = null;
            var period = (TrackingPeriodVO)obj;
            if (string.IsNullOrEmpty(period.Title))
            {
                msg = "Set a title";
                return false;
            }
            if (period.PeriodId == Guid.Empty)
            {
                msg = "Select a period";
                return false;
            }
            // Checks every row in the grid, saved or not, so two new rows naming the same general
            // period both fail. It runs before the date check, so such a row reports the duplicate
            // first.
            if (bindingSource.List.Cast<TrackingPeriodVO>().Any(p => p.Id != period.Id && p.PeriodId == period.PeriodId))
            {
                msg = "The period already has a tracking period";
                return false;
            }
            // A warning on the closing day itself passes, while a warning one day after closing
            // fails.
            if (period.DateWarn > period.DateClose)
            {
                msg = "The warning must come before the closing date";
                return false;
            }
            return true;
        }

        protected override bool validateUpdated(BEVO obj, out string msg)
        {
            return validateCreated(obj, out msg);
        }

        private void grdMain_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            var list = new ValueList();
            foreach (PeriodVO period in periods)
            {
                // The column stores the general period Id and shows its name.
                list.ValueListItems.Add(period.Id, period.Name);
            }
            e.Layout.Bands[0].Columns["PeriodId"].ValueList = list;
            e.Layout.Bands[0].Columns["PeriodId"].Header.Caption = "Period";
        }
    }
}
