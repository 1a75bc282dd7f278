/*
 * Closes the activities of chosen users up to and including a picked date, by saving a
 * modification request per user. The constructor binds the org-unit combo and loads users; Display
 * reloads them with the org-unit filter, and grid selection changes enable or disable Close. Close
 * first checks that every selected user can be edited, then loads each user's activities up to the
 * end of the picked day. Per user it reuses a pending request or creates an update request, then
 * either moves the start date or marks the activities closed and records an admin close day. It
 * saves each request and reports how many saves succeeded.
 */
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.Cache;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Core;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.Notification;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO.Activities;
using Welvolor.Dalnetix.AdminTool.VO.Holidays;
using Welvolor.Dalnetix.AdminTool.VO.OrgStructManager;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolTip;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using UltraGrid = Infragistics.Win.UltraWinGrid.UltraGrid;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UsrManager
{
    public partial class UserCloseControl : ModificationSupportUserControl
    {
        private List<HolidayVO> holidays;

        #region Form lifecycle
        public UserCloseControl()
        {
            InitializeComponent();
            InitializeForm();
        }


        /// <summary>
        /// Returns early in the designer, so no cache or facade calls run there. The org-unit combo
        /// must be bound before loadUsers runs, because its filter reads cmbOrgUnits.SelectedIds.
        /// </summary>
        public void InitializeForm()
        {
            if (IDEUtils.IsDesignMode)
                return;           

            ReBindLists();            
            toggleControls();
        }
        #endregion

        #region Events

        /// <summary>
        /// Close is enabled only while at least one row is selected; this runs after each reload
        /// and each selection change.
        /// </summary>
        private void toggleControls()
        {
            List<User2VO> selected = grdMain.GetSelectedObjects<User2VO>();            
            btnClose.Enabled = selected.Count > 0;
        }
        #endregion
        #region Private

        private void ReBindLists()
        {
            cmbOrgUnits.DataSource = CacheManager.Instance.GetList<OrgUnitVO>(true);
            holidays = HolidayFacade.ListHolidays(null, true);
            loadUsers();
        }

        /// <summary>
        /// An empty SelectedIds keeps every user; the combo is set to return an empty list when all
        /// are selected. Otherwise a user stays if any of its org units is selected. With {3}
        /// selected, a user in units 1 and 3 is kept.
        /// </summary>
        private void loadUsers()
        {
            bindingSourceUsers.DataSource = UsrManagerFacade.GetUsersForReopen()
                .Where(u => cmbOrgUnits.SelectedIds.Count == 0 || u.OrgUnits.Exists(ou => cmbOrgUnits.SelectedIds.Contains(ou.OrgUnit.OrgUnitId))).ToList();
            toggleControls();
        }

        #endregion
        private void btnDisplay_Click(object sender, EventArgs e)
        {
            loadUsers();
        }

        private void grdMain_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            toggleControls();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            int counter = 0;
            List<User2VO> selected = grdMain.GetSelectedObjects<User2VO>();            
            FormNotificationManager.SetMessage(SR.Verifying_data_accessibility);
            // If any selected user fails checkForEdit, the whole close stops before any activities
            // are loaded or any request is saved.
            if (selected.Any(usr => !checkForEdit(usr)))
                return;
            FormNotificationManager.SetMessage(SR.Loading);
            foreach (User2VO usr in selected)
                usr.Activities = ActivityFacade.ListForClose(usr.Id, dateTimePicker.DateTime.AddDays(1).AddSeconds(-1));
            Cursor.Current = Cursors.WaitCursor;

            FormNotificationManager.SetMessage(SR.Saving_form_data_text);
            foreach (User2VO usr in selected)
            {
                // For a user already in a pending request, that request is loaded and its modified
                // copy gets the freshly loaded activities. Otherwise a new update request is built
                // from the user and a Clone(true) copy.
                RequestObjectEditInfo roei = GetObjectEditInfo(usr);
                if (roei.ManagedInRequest)
                {
                    LoadRequest(roei.ManagedRequestId.Value);
                    ((User2VO)CurrentRequest.ModifiedObject).Activities = usr.Activities;
                }
                else
                    CreateUpdateRequest(usr, usr.Clone(true), null);

                // A user with no activity at all is offered a StartDate change instead of a close.
                // Declining leaves the modified object as it is, but the request is still saved.
                if (!ActivityFacade.HasAnyActivity(usr.Id) && CurrentRequest.ModifiedObject as User2VO != null
                    && (CurrentRequest.ModifiedObject as User2VO).Details != null)
                {
                    if (FormsManager.ConfirmDialog(
                            string.Format("The user {0} has no activity yet. Do you want to change his StartDate instead?",
                            usr.UserName), ModalForm.MessageFormSizeEnum.Normal))
                    {
                        (CurrentRequest.ModifiedObject as User2VO).Details.StartDate = dateTimePicker.DateTime;
                    }
                }
                else if (CurrentRequest.ModifiedObject as User2VO != null
                    && (CurrentRequest.ModifiedObject as User2VO).Activities != null)
                {
                    // Each loaded activity is marked closed and completed and stamped with the
                    // current login, prefixed "AT_", and the current time. AdminCloseDay then
                    // records the picked date as the close boundary.
                    foreach (Activity2VO act in (CurrentRequest.ModifiedObject as User2VO).Activities)
                    {
                        act.Closed = true;
                        act.Completed = true;
                        act.ChangeUserLogin = "AT_" + ATContext.Current.CurrentUser.Login;
                        act.DateClosed = DateTime.Now;
                    }
                    (CurrentRequest.ModifiedObject as User2VO).AdminCloseDay = new AdminCloseDayVO();
                    (CurrentRequest.ModifiedObject as User2VO).AdminCloseDay.UserId = usr.Id;
                    (CurrentRequest.ModifiedObject as User2VO).AdminCloseDay.CloseTo = dateTimePicker.DateTime;
                    (CurrentRequest.ModifiedObject as User2VO).AdminCloseDay.ChangeUser = ATContext.Current.CurrentUser.Login;
                    (CurrentRequest.ModifiedObject as User2VO).AdminCloseDay.ActivityKey = ModuleSettingsFacade.GetSettingValue("PLANNER_SETTINGS", "system-close-day");
                }
                CurrentRequest.DisplayName = usr.UserName + " - Close Days";
                // The counter counts only the saves that SaveRequest reports as successful, and
                // the final message shows that count.
                if (SaveRequest(CurrentRequest, true))
                    counter++;
            }

            FormNotificationManager.SetMessage(SR.Saving_form_data_successfull_text);
            FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Info, string.Format(SR.Users_Days_Closed, counter));
        }
    }
}
