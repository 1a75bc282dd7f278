/*
 * Lists the tracking diaries of one tracking period in a grid and lets the user set a new status
 * on the selected diaries, with a reopen date when the status is Open. InitializeForm loads
 * periods, cars, users, statuses and base periods into fields once, preselects the period for the
 * current month, adds three unbound columns and calls rebindLists. rebindLists fetches the
 * period's diaries, builds each diary's driver names, applies the driver and checkbox filters,
 * then fills the unbound columns. btnChangeStatus_Click edits each selected diary through a
 * request, saves it and rebinds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.Cache;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.Notification;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.Periods;
using Welvolor.Dalnetix.AdminTool.VO.Tracking;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using Infragistics.Win.UltraWinGrid;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Tracking
{
    public class ReopenTrackingDiaryControl : GridControl
    {
        #region Private Members

        private List<StaticTypeVO> statuses;
        private List<CarVO> cars;
        private List<PeriodVO> periods;
        private List<TrackingPeriodVO> trPeriods;
        private List<User2VO> users;
        /// <summary>
        /// Maps every cached user Id to the last sync date JobFacade returns for it; filled once in
        /// InitializeForm.
        /// </summary>
        private Dictionary<Guid, DateTime?> lastSyncDict;

        #endregion

        #region Designer

        private IContainer components;
        private System.Windows.Forms.BindingSource bindingSourcePeriods;
        private System.Windows.Forms.BindingSource bindingSourceCars;
        private UltraCombo cmbCars;
        private Infragistics.Win.Misc.UltraButton btnChangeStatus;
        private Infragistics.Win.Misc.UltraLabel lblPeriods;
        private UltraCombo cmbPeriods;
        private UltraCombo cmbDrivers;
        private System.Windows.Forms.BindingSource bindingSourceDrivers;
        private Infragistics.Win.Misc.UltraLabel lblDriver;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckbOnlyWithDrivers;

        #endregion

        #region Constructor

        public ReopenTrackingDiaryControl()
        {
            InitializeComponent();
            InitializeForm();
        }

        #endregion

        #region Template Methods

        protected override string ControlName
        {
            get { return "Tracking Diaries"; }
        }

        /// <summary>
        /// Display is enabled only when a period is chosen, and Set status only when at least one
        /// grid row is selected.
        /// </summary>
        protected override void toggleControls()
        {
            base.toggleControls();

            btnDisplay.Enabled = (cmbPeriods.Value != null);
            var selectedDiaries =  grdMain.GetSelectedObjects<TrackingDiaryVO>();
            btnChangeStatus.Enabled = (selectedDiaries.Count > 0);
        }

        #endregion

        #region Private methods

        protected void InitializeForm()
        {
            // In the designer the facade and cache calls are skipped, so all list fields stay
            // null.
            if (IDEUtils.IsDesignMode)
                return;

            // Tracking periods run from 18 months before today to one month after it.
            trPeriods = TrackingFacade.ListPeriods(true, DateTime.Today.AddMonths(-18), DateTime.Today.AddMonths(1));
            this.bindingSourcePeriods.DataSource = trPeriods;

            cars = CacheManager.Instance.GetList<CarVO>();
            this.bindingSourceCars.DataSource = cars;
            users = CacheManager.Instance.GetList<User2VO>();
            bindingSourceDrivers.DataSource = users;

            statuses = ExpenseDiaryFacade.ListStatuses();
            periods = new List<PeriodVO>(PeriodFacade.ListPeriods(false, true));

            lastSyncDict = new Dictionary<Guid, DateTime?>();
            // Dictionary.Add throws if the user cache holds the same Id twice.
            foreach (var u in users)
                lastSyncDict.Add(u.Id,JobFacade.GetLastSyncDateForUser(u.Id));

            //set Period to current month
            TrackingPeriodVO currentPeriod = null;
            // Looks for the period whose Title is the year and two-digit month joined by a dash;
            // "MM" pads March to "03". If none matches, no period is selected and rebindLists
            // returns at once.
            foreach (TrackingPeriodVO tp in trPeriods)
            {
                // An exception while testing one period is swallowed, and the loop moves on to the
                // next.
                try
                {
                    string expectedTitle = string.Format("{0}-{1}", DateTime.Today.Year, DateTime.Today.ToString("MM"));
                    if (tp.Title == expectedTitle)
                    {
                        currentPeriod = tp;
                        break;
                    }
                }
                catch (Exception)
                {
                }
            }

            if (currentPeriod != null)
            {
                // FirstOrDefault yields null when no combo row carries that Id, which leaves the
                // selection empty.
                cmbPeriods.SelectedRow = cmbPeriods.Rows.FirstOrDefault(row => ((TrackingPeriodVO) row.ListObject).Id == currentPeriod.Id);
            }

            // The three columns are added only when missing, so a second initialisation does not
            // duplicate them. They are unbound and are filled row by row in getUserDetails.
            if (!grdMain.DisplayLayout.Bands[0].Columns.Exists("Org Units"))
            {
                grdMain.DisplayLayout.Bands[0].Columns.Add("Org Units");
                grdMain.DisplayLayout.Bands[0].Columns["Org Units"].Header.VisiblePosition = 3;
                grdMain.DisplayLayout.Bands[0].Columns.Add("Person Type");
                grdMain.DisplayLayout.Bands[0].Columns["Person Type"].Header.VisiblePosition = 4;
                grdMain.DisplayLayout.Bands[0].Columns.Add("Last Synchronization");
            }

            rebindLists();
        }
        
        /// <summary>
        /// Does nothing until the period combo holds a Guid value.
        /// </summary>
        protected override void rebindLists()
        {
            //filter Diary list with Period
            if (!(cmbPeriods.Value is Guid))
                return;

            List<TrackingDiaryVO> diaries = TrackingFacade.ListDiaries((Guid)cmbPeriods.Value);

            foreach (TrackingDiaryVO diary in diaries)
            {
                // DriverString is set only when the car, the tracking period and its base period
                // are all found. Otherwise it keeps the value the facade returned.
                CarVO car = cars.Find(vo => vo.Id == diary.CarId);
                if (car != null)
                {
                    TrackingPeriodVO trPeriod = trPeriods.Find(vo => vo.Id == diary.PeriodId);
                    if (trPeriod != null)
                    {
                        PeriodVO period = periods.Find(vo => vo.Id == trPeriod.PeriodId);
                        if (period != null)
                        {
                            // Only drivers valid across the base period's DateFrom to DateTo are
                            // listed.
                            List<DriverVO> drivers = car.DriverList.FindAll(vo => vo.IsValid(period.DateFrom, period.DateTo));
                            diary.DriverString = getDrivers(drivers);
                        }
                    }
                }
            }
            // With a driver selected, a diary is kept when its DriverString contains that driver's
            // PersonSortname as a substring. With the checkbox ticked (its default), diaries with
            // a null or empty DriverString are dropped.
            bindingSource.DataSource = diaries.FindAll(vo => (cmbDrivers.SelectedRow == null || (vo.DriverString!=null  && vo.DriverString.Contains(cmbDrivers.SelectedRow.Cells["PersonSortname"].Value.ToString()))) && (!ckbOnlyWithDrivers.Checked || !string.IsNullOrEmpty(vo.DriverString)));

            // Must run after the binding, because it walks the grid rows the binding creates. It
            // is passed the unfiltered list, which still contains every shown diary.
            getUserDetails(diaries);

            toggleControls();
        }

        #endregion

        /// <summary>
        /// Hides every driver combo column except IsSelected and PersonSortname.
        /// </summary>
        private void cmbDrivers_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            foreach (UltraGridColumn column in e.Layout.Bands[0].Columns) 
            {
                if (column.Key != "IsSelected" && column.Key != "PersonSortname") 
                {
                    column.Hidden = true;
                }
            }
        }

        /// <summary>
        /// A new period only updates button state; the grid keeps its rows until rebindLists runs
        /// again.
        /// </summary>
        private void cmbPeriods_ValueChanged(object sender, EventArgs e)
        {
            toggleControls();
        }

        /// <summary>
        /// For each grid row, finds the diary by the Id cell, then the car and its drivers valid
        /// from five years ago to one year ahead. Each driver found in the user cache overwrites
        /// the three unbound cells, so the last such driver's values remain. JobFacade is queried
        /// once per driver.
        /// </summary>
        private void getUserDetails(List<TrackingDiaryVO> diaries)
        {
            for (int y = 0; y < grdMain.Rows.Count; y++)
            {
                TrackingDiaryVO tr = diaries.Find(vo => vo.Id == (Guid?)grdMain.Rows[y].Cells["Id"].Value);

                CarVO car = cars.Find(vo => vo.Id == tr.CarId);
                if (car != null)
                {
                    foreach (DriverVO driver in car.DriverList.FindAll(vo => vo.IsValid(DateTime.Today.AddYears(-5), DateTime.Today.AddYears(1))))
                    {
                        User2VO user = users.Find(vo => vo.Id == driver.UserId);
                        if (user == null)
                            continue;
                        grdMain.Rows[y].Cells["Last Synchronization"].Value = JobFacade.GetLastSyncDateForUser(user.Id);
                        grdMain.Rows[y].Cells["Org Units"].Value = user.OrgUnitsName;
                        grdMain.Rows[y].Cells["Person Type"].Value = user.PersonTypeName;
                    }
                }
            }
        }

        /// <summary>
        /// Joins the cached users' PersonSortname values with "; " and skips drivers with no cached
        /// user. Then it cuts the trailing separator, so "A; B; " becomes "A; B". With no matches
        /// it returns an empty string.
        /// </summary>
        private string getDrivers(IEnumerable<DriverVO> pDrivers)
        {
            string returnString = string.Empty;

            foreach (DriverVO driver in pDrivers)
            {
                User2VO user = users.Find(vo => vo.Id == driver.UserId);
                if (user != null)
                {
                    returnString += user.PersonSortname + "; ";
                }
            }

            if (returnString.Length > 1)
            {
                returnString = returnString.Substring(0, returnString.Length - 2); 
            }
            return returnString;
        }

        /// <summary>
        /// Any stops at the first diary that fails checkForEdit, and the method returns with the
        /// verifying message still shown.
        /// </summary>
        private void btnChangeStatus_Click(object sender, EventArgs e)
        {
            List<TrackingDiaryVO> selectedDiaries = grdMain.GetSelectedObjects<TrackingDiaryVO>();
            FormNotificationManager.SetMessage(SR.Verifying_data_accessibility);
            if (selectedDiaries.Any(diary => !checkForEdit(diary))) return;

            FormNotificationManager.SetMessage(string.Empty);
            var pickerForm = new StaticTypePickerForm(this.statuses);
            pickerForm.Text = "Select new status";
            if (pickerForm.ShowDialog() != DialogResult.OK)
                return;
            StaticTypeVO newStatus = pickerForm.SelectedItem;

            DateTime? reopenDate = null;

            // For Open, the stored date is midnight of the day after the picked one: picking the
            // 10th stores the start of the 11th. Cancelling either dialog aborts before anything
            // is saved.
            if (newStatus.Key == "Open")
            {
                using (var dialog = new DatePickerForm())
                {
                    dialog.Text = "Reopen until:";
                    if (dialog.ShowDialog() != DialogResult.OK)
                        return;
                    reopenDate = dialog.SelectedDate.Value.Date.AddDays(1);
                }
            }


            Cursor.Current = Cursors.WaitCursor;
            FormNotificationManager.SetMessage(SR.Saving_form_data_text);

            var count = 0;
            foreach (TrackingDiaryVO diary in selectedDiaries)
            {
                count++;
                // Shows progress as the current item number and the total selected.
                FormNotificationManager.SetMessage(string.Format(SR.Saving_form_data_text_X_Y, count, selectedDiaries.Count));

                // The clone carries the changes, while the original diary is passed to
                // CreateUpdateRequest alongside it.
                TrackingDiaryVO modifiedDiary = (TrackingDiaryVO)diary.Clone(true);
                RequestObjectEditInfo editInfo = GetObjectEditInfo(modifiedDiary);
                CarVO carVO = cars.Find(vo => vo.Id == diary.CarId);

                Request request;
                // A diary already managed in a request is edited through that loaded request.
                // Otherwise a new update request is built, with the car caption or an empty
                // string.
                if (editInfo.ManagedInRequest)
                {
                    request = LoadRequest(editInfo.ManagedRequestId.Value);
                }
                else
                {
                    request = CreateUpdateRequest(diary, modifiedDiary, carVO != null ? carVO.Caption : string.Empty);
                }

               
                // Every later change goes to request.ModifiedObject, which for a loaded request is
                // not the clone made above.
                var modObj = (TrackingDiaryVO)request.ModifiedObject;

                if(newStatus.Key == "Open")
                { // we are setting the reopen date 
                    // A missing reopen record is created and linked to the diary by its Id before
                    // its date is set.
                    if (((TrackingDiaryVO) request.ModifiedObject).Reopen == null)
                    {
                        ((TrackingDiaryVO) request.ModifiedObject).Reopen = new DiaryReopenVO();
                        ((TrackingDiaryVO) request.ModifiedObject).Reopen.TrackingDiaryId = modObj.Id;
                    }

                    ((TrackingDiaryVO) request.ModifiedObject).Reopen.ReopenedTo = reopenDate.Value;
                }
                // When completing, a reopen date later than today is moved back to today. The
                // check reads the diary's ReopenedTo, but the write goes to Reopen.ReopenedTo.
                if (newStatus.Key == "Completed" && modObj.Reopen != null)
                { // if we are closing a diary, a reopen date after today is set back to the current date 
                    if (modObj.ReopenedTo > DateTime.Today)
                        modObj.Reopen.ReopenedTo = DateTime.Today;

                }

                (((TrackingDiaryVO)request.ModifiedObject)).Status = newStatus.Key;
                // The reopen record, when present, gets the same status key as the diary.
                if (((TrackingDiaryVO)request.ModifiedObject).Reopen != null)
                    ((TrackingDiaryVO)request.ModifiedObject).Reopen.Status = newStatus.Key;


                // Each diary is saved on its own inside the loop.
                SaveRequest(request, true);
            }

            // Reloads the grid once, after all saves, so it shows the new statuses.
            rebindLists();

            FormNotificationManager.SetMessage(SR.Saving_form_data_successfull_text);
        }

        #region Dispose & Designer

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which owns the three binding sources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TrackingDiaryVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarId", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Status", -1, null, 1, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReopenedTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverString");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion1 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion2 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion3 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion4 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion5 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion6 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion7 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion8 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion9 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion10 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion11 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion12 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion13 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion14 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion15 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion16 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion17 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion18 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion19 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion20 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion21 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion22 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion23 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion24 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion25 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion26 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion27 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion28 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion29 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion30 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion31 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(593);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion32 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(661);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion33 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(677);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion34 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion35 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(950);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CarVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Plate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuelTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Caption");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpare");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Consumption");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TankVolume");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Vin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Deactivated");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartingBalance");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TrackingPeriodVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Title", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateWarn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateClose");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            this.cmbCars = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceCars = new System.Windows.Forms.BindingSource(this.components);
            this.btnChangeStatus = new Infragistics.Win.Misc.UltraButton();
            this.cmbDrivers = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceDrivers = new System.Windows.Forms.BindingSource(this.components);
            this.lblDriver = new Infragistics.Win.Misc.UltraLabel();
            this.lblPeriods = new Infragistics.Win.Misc.UltraLabel();
            this.cmbPeriods = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourcePeriods = new System.Windows.Forms.BindingSource(this.components);
            this.ckbOnlyWithDrivers = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
            this.filterPanel.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.panelContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCars)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCars)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDrivers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDrivers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePeriods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckbOnlyWithDrivers)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Tracking.TrackingDiaryVO);
            // 
            // grdMain
            // 
            this.grdMain.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance57.BackColor = System.Drawing.SystemColors.Window;
            appearance57.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdMain.DisplayLayout.Appearance = appearance57;
            this.grdMain.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 139;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn2.EditorComponent = this.cmbCars;
            ultraGridColumn2.Header.Caption = "Car";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 261;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 5;
            ultraGridColumn3.Width = 111;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn4.Format = "d.M.yyyy";
            ultraGridColumn4.Header.Caption = "Reopened To";
            ultraGridColumn4.Header.VisiblePosition = 6;
            ultraGridColumn4.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Disallow;
            ultraGridColumn4.Width = 114;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.Caption = "Drivers";
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridColumn5.Width = 107;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Header.VisiblePosition = 7;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Width = 184;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdMain.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion1);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion2);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion3);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion4);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion5);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion6);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion7);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion8);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion9);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion10);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion11);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion12);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion13);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion14);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion15);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion16);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion17);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion18);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion19);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion20);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion21);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion22);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion23);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion24);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion25);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion26);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion27);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion28);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion29);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion30);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion31);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion32);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion33);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion34);
            this.grdMain.DisplayLayout.ColScrollRegions.Add(colScrollRegion35);
            this.grdMain.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.MaxColScrollRegions = 1;
            this.grdMain.DisplayLayout.MaxRowScrollRegions = 1;
            appearance58.BackColor = System.Drawing.SystemColors.Window;
            appearance58.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdMain.DisplayLayout.Override.ActiveCellAppearance = appearance58;
            appearance59.BackColor = System.Drawing.SystemColors.Highlight;
            appearance59.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdMain.DisplayLayout.Override.ActiveRowAppearance = appearance59;
            this.grdMain.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.grdMain.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.grdMain.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdMain.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance60.BackColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.CardAreaAppearance = appearance60;
            appearance61.BorderColor = System.Drawing.Color.Silver;
            appearance61.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdMain.DisplayLayout.Override.CellAppearance = appearance61;
            this.grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdMain.DisplayLayout.Override.CellPadding = 0;
            appearance62.BackColor = System.Drawing.SystemColors.Control;
            appearance62.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance62.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance62.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance62.BorderColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.GroupByRowAppearance = appearance62;
            appearance63.TextHAlignAsString = "Left";
            this.grdMain.DisplayLayout.Override.HeaderAppearance = appearance63;
            this.grdMain.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdMain.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance64.BackColor = System.Drawing.SystemColors.Window;
            appearance64.BorderColor = System.Drawing.Color.Silver;
            this.grdMain.DisplayLayout.Override.RowAppearance = appearance64;
            this.grdMain.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.grdMain.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            appearance65.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdMain.DisplayLayout.Override.TemplateAddRowAppearance = appearance65;
            this.grdMain.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdMain.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdMain.Size = new System.Drawing.Size(595, 466);
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.lblPeriods);
            this.filterPanel.Controls.Add(this.lblDriver);
            this.filterPanel.Controls.Add(this.cmbPeriods);
            this.filterPanel.Controls.Add(this.cmbDrivers);
            this.filterPanel.Controls.Add(this.ckbOnlyWithDrivers);
            this.filterPanel.Size = new System.Drawing.Size(709, 44);
            this.filterPanel.Controls.SetChildIndex(this.btnDisplay, 0);
            this.filterPanel.Controls.SetChildIndex(this.cmbDrivers, 0);
            this.filterPanel.Controls.SetChildIndex(this.cmbPeriods, 0);
            this.filterPanel.Controls.SetChildIndex(this.lblDriver, 0);
            this.filterPanel.Controls.SetChildIndex(this.lblPeriods, 0);
            this.filterPanel.Controls.SetChildIndex(this.ckbOnlyWithDrivers, 0);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnChangeStatus);
            this.pnlButtons.Location = new System.Drawing.Point(595, 44);
            this.pnlButtons.Size = new System.Drawing.Size(114, 466);
            this.pnlButtons.Controls.SetChildIndex(this.btnExport, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnChangeStatus, 0);
            // 
            // btnDisplay
            // 
            this.btnDisplay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDisplay.Location = new System.Drawing.Point(310, 10);
            // 
            // panelContainer
            // 
            this.panelContainer.Size = new System.Drawing.Size(709, 510);
            // 
            // cmbCars
            // 
            this.cmbCars.DataSource = this.bindingSourceCars;
            appearance66.BackColor = System.Drawing.SystemColors.Window;
            appearance66.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbCars.DisplayLayout.Appearance = appearance66;
            this.cmbCars.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Width = 14;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn8.Width = 14;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.Header.VisiblePosition = 3;
            ultraGridColumn9.Width = 14;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.Header.VisiblePosition = 4;
            ultraGridColumn10.Width = 22;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.Header.VisiblePosition = 5;
            ultraGridColumn11.Width = 14;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.Header.VisiblePosition = 6;
            ultraGridColumn12.Width = 14;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.Header.VisiblePosition = 7;
            ultraGridColumn13.Width = 14;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn14.Header.VisiblePosition = 8;
            ultraGridColumn14.Width = 22;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn15.Header.VisiblePosition = 10;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn16.Header.VisiblePosition = 9;
            ultraGridColumn16.Width = 14;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn17.Header.VisiblePosition = 0;
            ultraGridColumn17.Width = 14;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17});
            this.cmbCars.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbCars.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbCars.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance67.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance67.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance67.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance67.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbCars.DisplayLayout.GroupByBox.Appearance = appearance67;
            appearance68.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbCars.DisplayLayout.GroupByBox.BandLabelAppearance = appearance68;
            this.cmbCars.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance69.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance69.BackColor2 = System.Drawing.SystemColors.Control;
            appearance69.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance69.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbCars.DisplayLayout.GroupByBox.PromptAppearance = appearance69;
            this.cmbCars.DisplayLayout.MaxBandDepth = 1;
            this.cmbCars.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbCars.DisplayLayout.MaxRowScrollRegions = 1;
            appearance70.BackColor = System.Drawing.SystemColors.Window;
            appearance70.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbCars.DisplayLayout.Override.ActiveCellAppearance = appearance70;
            appearance71.BackColor = System.Drawing.SystemColors.Highlight;
            appearance71.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbCars.DisplayLayout.Override.ActiveRowAppearance = appearance71;
            this.cmbCars.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbCars.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance72.BackColor = System.Drawing.SystemColors.Window;
            this.cmbCars.DisplayLayout.Override.CardAreaAppearance = appearance72;
            appearance73.BorderColor = System.Drawing.Color.Silver;
            appearance73.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbCars.DisplayLayout.Override.CellAppearance = appearance73;
            this.cmbCars.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbCars.DisplayLayout.Override.CellPadding = 0;
            appearance74.BackColor = System.Drawing.SystemColors.Control;
            appearance74.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance74.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance74.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance74.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbCars.DisplayLayout.Override.GroupByRowAppearance = appearance74;
            appearance75.TextHAlignAsString = "Left";
            this.cmbCars.DisplayLayout.Override.HeaderAppearance = appearance75;
            this.cmbCars.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbCars.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance76.BackColor = System.Drawing.SystemColors.Window;
            appearance76.BorderColor = System.Drawing.Color.Silver;
            this.cmbCars.DisplayLayout.Override.RowAppearance = appearance76;
            this.cmbCars.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance77.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbCars.DisplayLayout.Override.TemplateAddRowAppearance = appearance77;
            this.cmbCars.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbCars.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbCars.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbCars.DisplayMember = "Caption";
            this.cmbCars.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbCars.Location = new System.Drawing.Point(21, 105);
            this.cmbCars.Name = "cmbCars";
            this.cmbCars.Size = new System.Drawing.Size(93, 22);
            this.cmbCars.TabIndex = 119;
            this.cmbCars.ValueMember = "Id";
            this.cmbCars.Visible = false;
            // 
            // bindingSourceCars
            // 
            this.bindingSourceCars.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Tracking.CarVO);
            // 
            // btnChangeStatus
            // 
            this.btnChangeStatus.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnChangeStatus.Location = new System.Drawing.Point(8, 70);
            this.btnChangeStatus.Name = "btnChangeStatus";
            this.btnChangeStatus.Size = new System.Drawing.Size(93, 23);
            this.btnChangeStatus.TabIndex = 22;
            this.btnChangeStatus.TabStop = false;
            this.btnChangeStatus.Text = "Set status";
            this.btnChangeStatus.Click += new System.EventHandler(this.btnChangeStatus_Click);
            // 
            // cmbDrivers
            // 
            this.cmbDrivers.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDrivers.DataSource = this.bindingSourceDrivers;
            this.cmbDrivers.DisplayMember = "PersonSortname";
            this.cmbDrivers.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbDrivers.Location = new System.Drawing.Point(495, 11);
            this.cmbDrivers.Name = "cmbDrivers";
            this.cmbDrivers.Size = new System.Drawing.Size(100, 21);
            this.cmbDrivers.TabIndex = 122;
            this.cmbDrivers.ValueMember = "Id";
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("User2VO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonSortname");
            ultraGridColumn23.Header.Caption = "Driver";
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn23});
            this.cmbDrivers.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.cmbDrivers.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.cmbDrivers.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.cmbDrivers.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.cmbDrivers_InitializeLayout);
            // 
            // lblDriver
            // 
            this.lblDriver.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance78.BackColor = System.Drawing.Color.Transparent;
            this.lblDriver.Appearance = appearance78;
            this.lblDriver.Location = new System.Drawing.Point(448, 15);
            this.lblDriver.Name = "lblDriver";
            this.lblDriver.Size = new System.Drawing.Size(41, 18);
            this.lblDriver.TabIndex = 121;
            this.lblDriver.Text = "Driver";
            // 
            // lblPeriods
            // 
            this.lblPeriods.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance79.BackColor = System.Drawing.Color.Transparent;
            this.lblPeriods.Appearance = appearance79;
            this.lblPeriods.Location = new System.Drawing.Point(131, 15);
            this.lblPeriods.Name = "lblPeriods";
            this.lblPeriods.Size = new System.Drawing.Size(41, 18);
            this.lblPeriods.TabIndex = 116;
            this.lblPeriods.Text = "Period";
            // 
            // cmbPeriods
            // 
            this.cmbPeriods.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPeriods.DataSource = this.bindingSourcePeriods;
            appearance80.BackColor = System.Drawing.SystemColors.Window;
            appearance80.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbPeriods.DisplayLayout.Appearance = appearance80;
            this.cmbPeriods.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn18.Header.VisiblePosition = 1;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.Width = 104;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn19.Header.VisiblePosition = 2;
            ultraGridColumn19.Width = 198;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn20.Header.VisiblePosition = 3;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn20.Width = 28;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.Header.VisiblePosition = 4;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.Width = 29;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn22.Header.VisiblePosition = 0;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn22.Width = 14;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22});
            this.cmbPeriods.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cmbPeriods.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbPeriods.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance81.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance81.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance81.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance81.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbPeriods.DisplayLayout.GroupByBox.Appearance = appearance81;
            appearance82.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbPeriods.DisplayLayout.GroupByBox.BandLabelAppearance = appearance82;
            this.cmbPeriods.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance83.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance83.BackColor2 = System.Drawing.SystemColors.Control;
            appearance83.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance83.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbPeriods.DisplayLayout.GroupByBox.PromptAppearance = appearance83;
            this.cmbPeriods.DisplayLayout.MaxBandDepth = 1;
            this.cmbPeriods.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbPeriods.DisplayLayout.MaxRowScrollRegions = 1;
            appearance84.BackColor = System.Drawing.SystemColors.Window;
            appearance84.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbPeriods.DisplayLayout.Override.ActiveCellAppearance = appearance84;
            appearance85.BackColor = System.Drawing.SystemColors.Highlight;
            appearance85.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbPeriods.DisplayLayout.Override.ActiveRowAppearance = appearance85;
            this.cmbPeriods.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbPeriods.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance86.BackColor = System.Drawing.SystemColors.Window;
            this.cmbPeriods.DisplayLayout.Override.CardAreaAppearance = appearance86;
            appearance87.BorderColor = System.Drawing.Color.Silver;
            appearance87.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbPeriods.DisplayLayout.Override.CellAppearance = appearance87;
            this.cmbPeriods.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbPeriods.DisplayLayout.Override.CellPadding = 0;
            appearance88.BackColor = System.Drawing.SystemColors.Control;
            appearance88.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance88.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance88.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance88.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbPeriods.DisplayLayout.Override.GroupByRowAppearance = appearance88;
            appearance89.TextHAlignAsString = "Left";
            this.cmbPeriods.DisplayLayout.Override.HeaderAppearance = appearance89;
            this.cmbPeriods.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbPeriods.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance90.BackColor = System.Drawing.SystemColors.Window;
            appearance90.BorderColor = System.Drawing.Color.Silver;
            this.cmbPeriods.DisplayLayout.Override.RowAppearance = appearance90;
            this.cmbPeriods.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance91.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbPeriods.DisplayLayout.Override.TemplateAddRowAppearance = appearance91;
            this.cmbPeriods.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbPeriods.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbPeriods.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbPeriods.DisplayMember = "Title";
            this.cmbPeriods.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbPeriods.DropDownWidth = 200;
            this.cmbPeriods.Location = new System.Drawing.Point(178, 11);
            this.cmbPeriods.Name = "cmbPeriods";
            this.cmbPeriods.Size = new System.Drawing.Size(116, 22);
            this.cmbPeriods.TabIndex = 115;
            this.cmbPeriods.ValueMember = "Id";
            this.cmbPeriods.ValueChanged += new System.EventHandler(this.cmbPeriods_ValueChanged);
            // 
            // bindingSourcePeriods
            // 
            this.bindingSourcePeriods.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Tracking.TrackingPeriodVO);
            // 
            // ckbOnlyWithDrivers
            // 
            this.ckbOnlyWithDrivers.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckbOnlyWithDrivers.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ckbOnlyWithDrivers.Checked = true;
            this.ckbOnlyWithDrivers.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbOnlyWithDrivers.Location = new System.Drawing.Point(0, 11);
            this.ckbOnlyWithDrivers.Name = "ckbOnlyWithDrivers";
            this.ckbOnlyWithDrivers.Size = new System.Drawing.Size(130, 20);
            this.ckbOnlyWithDrivers.Text = "Cars with drivers only";
            // 
            // ReopenTrackingDiaryControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cmbCars);
            this.Name = "ReopenTrackingDiaryControl";
            this.Size = new System.Drawing.Size(709, 510);
            this.Controls.SetChildIndex(this.panelContainer, 0);
            this.Controls.SetChildIndex(this.cmbCars, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
            this.filterPanel.ResumeLayout(false);
            this.filterPanel.PerformLayout();
            this.pnlButtons.ResumeLayout(false);
            this.panelContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbCars)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCars)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDrivers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDrivers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePeriods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckbOnlyWithDrivers)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #endregion
    }

}
