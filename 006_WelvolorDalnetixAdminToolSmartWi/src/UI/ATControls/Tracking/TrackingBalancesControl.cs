/*
 * Lists and edits per-car tracking balances for the tracking periods that fall in a date range.
 * The constructor loads the cars once and then the first data. The Display button reloads through
 * ReBindLists, which fetches the periods and balances for the two dates, refills originalList with
 * clones and binds the list. grdMain_InitializeLayout turns the CarId and TrackingPeriodId columns
 * into drop-downs built from the cars and periods fields.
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
using Welvolor.Dalnetix.AdminTool.VO.Tracking;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Tracking
{
    /// <summary>
    /// The cars' balances (kilometres, tank volume and kilometre bonus at the start of a tracking
    /// period) of the tracking periods between the two dates, edited in the grid: Edit opens the
    /// rows, New adds one, Save sends each new, changed or deleted one as a request. A car has one
    /// balance a period; car and period are shown by name.
    /// </summary>
    public class TrackingBalancesControl : EditableGridControl
    {
        private NullableDateTimeEditor dteFrom;
        private NullableDateTimeEditor dteTo;
        /// <summary>
        /// Loaded only in the constructor, so a car added later shows in the drop-down only once
        /// the control is created again.
        /// </summary>
        private List<CarVO> cars = new List<CarVO>();
        /// <summary>
        /// Replaced on every ReBindLists with the periods of the current dates, and feeds the
        /// period drop-down.
        /// </summary>
        private List<TrackingPeriodVO> periods = new List<TrackingPeriodVO>();

        public TrackingBalancesControl()
        {
            dteFrom = new NullableDateTimeEditor { Location = new System.Drawing.Point(10, 11), Width = 110, Name = "dteFrom" };
            dteTo = new NullableDateTimeEditor { Location = new System.Drawing.Point(130, 11), Width = 110, Name = "dteTo" };
            filterPanel.Controls.Add(dteFrom);
            filterPanel.Controls.Add(dteTo);
            // Binding to the type gives the grid its columns even in the designer, where the
            // return below stops before any data is fetched.
            bindingSource.DataSource = typeof(TrackingBalanceVO);
            if (IDEUtils.IsDesignMode)
            {
                return;
            }
            dteFrom.Value = new DateTime(DateTime.Today.Year, 1, 1);
            dteTo.Value = new DateTime(DateTime.Today.Year, 12, 31);
            cars = TrackingFacade.ListCars(true);
            btnDisplay.Click += (sender, e) => ReBindLists();
            // Attached before the first ReBindLists so that the first grid layout already gets
            // both drop-downs.
            grdMain.InitializeLayout += grdMain_InitializeLayout;
            ReBindLists();
        }

        protected override String ControlName => "Tracking balances";

        public void ReBindLists()
        {
            // Both editors must hold a value, because unboxing an empty one to DateTime throws.
            DateTime from = (DateTime)dteFrom.Value;
            DateTime to = (DateTime)dteTo.Value;
            // Periods are fetched before the balances are bound, so a layout built for the new
            // binding offers the periods of the same dates.
            periods = TrackingFacade.ListPeriods(true, from, to);
            List<TrackingBalanceVO> list = TrackingFacade.ListBalances(true, from, to, new List<Guid>(), null);
            // The snapshot is refilled from Clone(true) of each loaded item before the grid
            // receives the list itself.
            originalList.Clear();
            originalList.AddRange(list.Select(item => (BEVO)item.Clone(true)));
            bindingSource.DataSource = list;
            DataLoaded = true;
            toggleControls();
        }

        protected override List<BEVO> New()
        {
            // A fresh Id is set up front because the duplicate check in validateCreated tells rows
            // apart by Id; car, period and values are left for the user.
            return new List<BEVO> { new TrackingBalanceVO { Id = Guid.NewGuid() } };
        }

        protected override bool validateCreated(BEVO obj, out string msg)
        {
            msg = null;
            var balance = (TrackingBalanceVO)obj;
            // Checks run in order and the first failure gives the message, so a row missing both
            // car and period reports only the car.
            if (balance.CarId == Guid.Empty)
            {
                msg = "Select a car";
                return false;
            }
            if (balance.TrackingPeriodId == Guid.Empty)
            {
                msg = "Select a tracking period";
                return false;
            }
            if (balance.ValuesEmpty())
            {
                msg = "Set the values of the balance";
                return false;
            }
            // Looks at every row now in the grid, saved or not, and skips the row itself by Id;
            // two new rows for the same car and period each find the other, so both fail.
            if (bindingSource.List.Cast<TrackingBalanceVO>().Any(b => b.Id != balance.Id && b.CarId == balance.CarId && b.TrackingPeriodId == balance.TrackingPeriodId))
            {
                msg = "The car already has a balance in the period";
                return false;
            }
            return true;
        }

        protected override void SaveCreated(BEVO obj)
        {
            var balance = (TrackingBalanceVO)obj;
            // A new balance is named after its car, as the car screen names a starting balance.
            if (string.IsNullOrEmpty(balance.Name))
            {
                // If the car Id matches no loaded car, ?. yields null and the name is just the
                // prefix; a name the user typed is kept.
                balance.Name = "Tracking balance for " + cars.Find(c => c.Id == balance.CarId)?.Caption;
            }
            base.SaveCreated(obj);
        }

        protected override bool validateUpdated(BEVO obj, out string msg)
        {
            // Edited rows follow the same rules, and the Id exclusion keeps an edited balance from
            // clashing with itself.
            return validateCreated(obj, out msg);
        }

        private void grdMain_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            var carList = new ValueList();
            foreach (CarVO car in cars)
            {
                // The column keeps the car Id while the grid shows caption and plate, e.g. a car
                // captioned Van with plate AB-12 reads "Van (AB-12)".
                carList.ValueListItems.Add(car.Id, car.Caption + " (" + car.Plate + ")");
            }
            e.Layout.Bands[0].Columns["CarId"].ValueList = carList;
            e.Layout.Bands[0].Columns["CarId"].Header.Caption = "Car";
            var periodList = new ValueList();
            // Built from the periods of the last ReBindLists, so only periods in the filtered
            // dates can be chosen.
            foreach (TrackingPeriodVO period in periods)
            {
                periodList.ValueListItems.Add(period.Id, period.Title);
            }
            e.Layout.Bands[0].Columns["TrackingPeriodId"].ValueList = periodList;
            e.Layout.Bands[0].Columns["TrackingPeriodId"].Header.Caption = "Tracking period";
        }
    }
}
