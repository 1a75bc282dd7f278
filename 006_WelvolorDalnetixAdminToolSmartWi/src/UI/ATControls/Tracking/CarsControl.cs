/*
 * Lists cars in a grid with a detail panel below, filtered by car type, deactivated state, the org
 * units of the drivers' users and, optionally, by whether any driver is valid within a date range.
 * rebindLists loads the cars and caches the users. getDriverStrings then uses that user cache to
 * build the Drivers column text, both when each grid row initializes and after a save. Save
 * extracts the car from the detail control and checks that its plate is unique. It then saves the
 * car request, and saves any starting balance as a second request. The Sort button opens a dialog
 * and writes changed driver sort orders back, either into the request that already manages the car
 * or into a new update request.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;

using Welvolor.Dalnetix.AdminTool.VO.Tracking;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.Cache;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Tracking;
using Welvolor.Dalnetix.AdminTool.VO.OrgStructManager;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using Welvolor.Dalnetix.AdminTool.RPE;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Tracking
{
    public partial class CarsControl : TopGridBottomDetailControlRPE
    {
        /// <summary>
        /// Filled by rebindLists; the org-unit filter and getDriverStrings look up each driver's
        /// user here by Id, so rebindLists must have run before rows are initialized.
        /// </summary>
        private List<User2VO> users = null;
        /// <summary>
        /// Constructor
        /// </summary>
        public CarsControl()
            : base()
        {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Initialize form
        /// </summary>
        protected override void InitializeForm()
        {
            // Fuel types feed bindingSourceFuelTypes, the source of cmbFuelTypes, which the
            // designer sets as the editor of the grid's FuelTypeId column; Filter3 gets car types
            // and Filter1 gets org units.
            this.bindingSourceFuelTypes.DataSource = CoreDataFacade.ListTypes(VO.CoreData.TypeGroupVO.TypeGroup.Fuel, true);
            this.gridFilterPanel.Filter3DataSource = TrackingFacade.ListCarTypes();
            this.gridFilterPanel.Filter1DataSource = CacheManager.Instance.GetList<OrgUnitVO>(true);
            this.carDetailControl.toggleBalanceView(false);
        }

        /// <summary>
        /// Bind lists to controls
        /// </summary>
        protected override void rebindLists()
        {
            this.carDetailControl.ReBindLists();
            users = CacheManager.Instance.GetList<User2VO>(false);
            List<CarVO> l = TrackingFacade.ListCars(true).Where(delegate(CarVO Car)
                {
                    // Type filter: a non-spare car passes unless Filter3 is "Spare", and a spare
                    // car passes unless it is "Primary"; with "Spare" selected, only spare cars
                    // get past this check.
                    if ((!Car.IsSpare && this.gridFilterPanel.Filter3Selected.ToString() != "Spare") ||
                        (Car.IsSpare && this.gridFilterPanel.Filter3Selected.ToString() != "Primary"))
                    {
                        if (!(Car.Deactivated && this.gridFilterPanel.CbxHideDeactivatedChecked))
                        {
                            // With no org unit selected every remaining car passes; otherwise a
                            // car passes only if at least one driver's user is in the cache and
                            // belongs to a selected org unit.
                            return (this.gridFilterPanel.Filter1SelectedIds.Count == 0 || Car.DriverList.Exists(delegate(DriverVO driverVO)
                            {
                                User2VO user = users.Find(delegate(User2VO userVO) { return userVO.Id == driverVO.UserId; });
                                if (user == null) return false;
                                else return user.OrgUnits.Exists(delegate(BEOrgUnitVO orgunitVO)
                                {
                                    return this.gridFilterPanel.Filter1SelectedIds.Contains(orgunitVO.Id);
                                });
                            }));
                        }
                    }
                    return false;
                }).ToList();
            if(this.cbeWithDriversOnly.Checked)
            {
                // Keeps cars with at least one driver whose validity overlaps the filter panel's
                // DateFrom–DateTo range, with a null bound treated as open. Example: range
                // January–March and a driver valid from February with no end, so the car is kept.
                l = l.Where(car => car.DriverList.Count > 0 && car.DriverList.Any(d => (d.ValidFrom <= this.gridFilterPanel.DateTo || d.ValidFrom == null) && (this.gridFilterPanel.DateFrom <= d.ValidTo || d.ValidTo == null))).ToList();
            }
            // Rebinding raises grdMain_InitializeRow for each row, which fills the Drivers column.
            this.bindingSource.DataSource = l;
        }

        /// <summary>
        /// Load current item details
        /// </summary>
        /// <param name="vo">Current item</param>
        /// <returns>Item with details</returns>
        protected override BEVO LoadDetail(BEVO vo)
        {
            return TrackingFacade.GetCarForDetail(vo.Id);
        }

        /// <summary>
        /// Save data
        /// </summary>
        protected override void Save()
        {
            // Finalizes pending input in the detail control before extracting the car from it.
            carDetailControl.finalizeData();
            CarVO car = carDetailControl.extractData(false);
            if (this.grdMain.ActiveRow != null)
            {
                // Refreshes the Drivers text of the active row so the grid shows the edited driver
                // list at once.
                this.grdMain.ActiveRow.Cells["Drivers"].SetValue(getDriverStrings(car.DriverList), true);
            }
            // The starting balance is detached so the car request is saved without it; a non-null
            // balance is then saved as its own request.
            TrackingBalanceVO startingBalance = car.StartingBalance;
            car.StartingBalance = null;
            Guid? existingCarId = TrackingFacade.GetCarId(car.Plate);
            // Another car (with a different Id) already holding this plate blocks the save; a null
            // or empty Guid counts as no match.
            if (existingCarId.HasValue && existingCarId.Value != Guid.Empty && car.Id != existingCarId.Value)
            {
                throw new ArgumentException("This plate allready exists!");
            }
            else
            {
                this.SaveRequest();
                if (startingBalance != null)
                {
                    this.CreateNewRequest(startingBalance);
                    this.SaveRequest();
                }
                // Pushes the saved car into the client cache.
                CacheManager.Instance.ProcessItem(car, true);
            }
        }

        /// <summary>
        /// String of drivers sort ordered
        /// </summary>
        /// <param name="pDrivers">List of drivers</param>
        /// <returns>string List of drivers sort ordered</returns>
        private string getDriverStrings(IEnumerable<DriverVO> pDrivers)
        {
            // A date editor value that is not a DateTime becomes null and is passed to IsValid as
            // such.
            List<DriverVO> drivers = pDrivers.Where(drive => drive.IsValid(this.dtDriverValidFrom.Value as DateTime?, this.dtDriverValidTo.Value as DateTime?)).ToList();
            string value = string.Empty;
            foreach (DriverVO driver in drivers)
            {
                User2VO user = users.Find(delegate(User2VO vo) { return vo.Id == driver.UserId; });
                // Drivers whose user is not in the cache are left out of the text.
                if (user != null) value += user.PersonSortname + "; ";
            }
            // Drops the trailing "; ", so "A; B; " becomes "A; B"; when no user is found the
            // result stays empty.
            if (value.Length > 1)
            {
                value = value.Substring(0, value.Length - 2);
            }
            return value;
        }

        /// <summary>
        /// Populate forms with data
        /// </summary>
        /// <param name="vo">data</param>
        protected override void populateForm(BEVO vo)
        {
            // Passes the same validity dates, so the detail shows the same driver window as the
            // grid's Drivers column.
            this.carDetailControl.populateForm((CarVO)vo, this.dtDriverValidFrom.Value as DateTime?, this.dtDriverValidTo.Value as DateTime?);
        }

        /// <summary>
        /// Toggle forms enabled state
        /// </summary>
        protected override void toggleControls()
        {
            base.toggleControls();
            // The detail is editable only outside Detail mode.
            this.carDetailControl.Enabled = this.DetailMode != ControlDetailMode.Detail;
            this.carDetailControl.toggleControls();
        }

        private void grdMain_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            CarVO vo = (CarVO)e.Row.ListObject;
            // Deactivated cars get the disabled row colour.
            if (vo.Deactivated) e.Row.Appearance.BackColor = Managers.ColorHelper.ATColors.Disabled;
            e.Row.Cells["Drivers"].SetValue(this.getDriverStrings(vo.DriverList), false);
        }

        private void btnSort_Click(object sender, EventArgs e)
        {
            // The dialog receives the currently bound, already filtered car list.
            CarSortForm form = new CarSortForm(this.bindingSource.DataSource as List<CarVO>);
            List<CarVO> list = this.bindingSource.List as List<CarVO>;
            if (form.ShowDialog() == DialogResult.OK)
            {
                foreach (DriverVO dr in form.ChangedDrivers)
                {
                    // Each changed driver is mapped back to its car by CarId; drivers whose car is
                    // not in the bound list are skipped.
                    CarVO car = list.Find(delegate(CarVO vo) { return vo.Id == dr.CarId; });
                    if (car != null)
                    {
                        RequestObjectEditInfo roeiCar = this.GetObjectEditInfo(car);
                        if (roeiCar.ManagedInRequest)
                        {
                            // If edits are not allowed, shows the message and stops handling every
                            // remaining changed driver.
                            if (!roeiCar.EditAllowed)
                            {
                                FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, roeiCar.EditNotAllowedMessage);
                                return;
                            }
                            // The car is already managed in a request, so the new sort order is
                            // written into that request's modified copy.
                            this.CurrentRequest = base.LoadRequest((int)roeiCar.ManagedRequestId);
                            DriverVO drOld = ((CarVO)this.CurrentRequest.ModifiedObject).DriverList.Find(delegate(DriverVO vo) { return vo.Id == dr.Id; });
                            if (drOld == null) continue;
                            drOld.Sorder = dr.Sorder;
                        }
                        else
                        {
                            // Reloads the car's drivers and clones the car; the new Sorder is set
                            // on the clone's driver, and the clone is passed as the second
                            // argument when the update request is created.
                            car.DriverList = TrackingFacade.ListDriversForCar(true, car.Id);
                            CarVO oldCar = (CarVO)car.Clone(true);
                            DriverVO drOld = oldCar.DriverList.Find(delegate(DriverVO vo) { return vo.Id == dr.Id; });
                            if (drOld == null) continue;
                            drOld.Sorder = dr.Sorder;
                            this.CreateUpdateRequest(car, oldCar);
                        }
                        // Saves once per changed driver, so a car with several reordered drivers
                        // is saved several times.
                        this.SaveRequest(true);
                    }
                }
            }
        }
    }
}
