/*
 * Shows the doctors assigned to one trial in a grid bound to that trial's Doctors list, and lets
 * the user add doctors, export them to a spreadsheet template, send invitations and schedule
 * notification emails. The unbound Specialization, District and Nominator columns are filled row
 * by row from cached users, specializations and geo units plus the trial's nominees. RebindLists
 * must run before rows render, or those columns stay empty. populateForm must run before any
 * button is used, because it sets currentTrial and nominees, which every handler reads. The three
 * hidden combos share one user binding source and act as display editors that turn a person id
 * into a name, login or email.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.Cache;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.GeoUnits;
using Welvolor.Dalnetix.AdminTool.VO.Trials;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Trials;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.Common;
using System.Xml.Serialization;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Infragistics.Win;
using Welvolor.SalesDataProcessor.Domain;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Core;
using Infragistics.Win.UltraWinEditors;
using Syncfusion.XlsIO;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Trials
{
    public partial class TrialDoctorsControl : UserControl
    {

        /// <summary>
        /// Set only by populateForm; every button handler dereferences it.
        /// </summary>
        private TrialVO currentTrial;
        /// <summary>
        /// Loaded by RebindLists and also used as the combo data source; lookups here fail silently
        /// (no derived columns) for people missing from the cache.
        /// </summary>
        private List<User2VO> users;
        private List<SpecializationVO> specs;
        private List<GeoUnitVO> geoUnits;
        /// <summary>
        /// Nominations for the current trial, reloaded on every populateForm call and read by
        /// InitializeRow and the add-nominated button.
        /// </summary>
        private List<TrialNomineeVO> nominees;

        public TrialDoctorsControl()
            : base()
        {
            this.InitializeComponent();
        }

        // ============================================================
        public void RebindLists()
        {
            // Painting is suspended while the combos' data source is swapped, so the grid redraws
            // once with the new lookups.
            this.grdMain.BeginUpdate();
            users = CacheManager.Instance.GetList<User2VO>(false, null, null);
            specs = CacheManager.Instance.GetList<SpecializationVO>(false, null, null);
            geoUnits = CacheManager.Instance.GetList<GeoUnitVO>(false, null, null);
            // The Name, Login and Email grid columns use the combos bound here as editors, so this
            // changes how every DocPersonId is displayed.
            this.bindingSourceDoctors.DataSource = users;
            this.grdMain.EndUpdate();
        }

        // ============================================================
        public void populateForm(TrialVO pTrial)
        {
            // When the same trial is loaded again, recruitment notification dates already held
            // locally are kept. Doctors are matched by their own Id. Example: local row has a date
            // and the incoming row has null, so the local date is copied. If the incoming row has
            // its own date, that date wins.
            if (currentTrial != null && pTrial != null && currentTrial.Id == pTrial.Id)
            {
                foreach (DoctorInTrialVO dit in pTrial.Doctors)
                {
                    DoctorInTrialVO currentDit = currentTrial.Doctors.Find(delegate(DoctorInTrialVO vo) { return vo.Id == dit.Id; });
                    if (currentDit != null)
                    {
                        if (currentDit.RecruitmentNotificationDate != null)
                        {
                            if (dit.RecruitmentNotificationDate == null)
                            {
                                dit.RecruitmentNotificationDate = currentDit.RecruitmentNotificationDate;
                            }
                        }
                    }
                }
            }

            // pTrial must not be null here. Nominees are fetched before the binding is set,
            // because binding raises InitializeRow, which needs them for the Nominator column.
            nominees = TrialFacade.ListNomineesForTrial(pTrial.Id);

            this.currentTrial = pTrial;
            this.bindingSourceDoctorsInTrial.DataSource = pTrial.Doctors;
        }

        // ============================================================
        public void toggleControls(ControlDetailMode pDetailMode)
        {
            // Only Detail mode locks the control; every other mode enables editing.
            bool enabled = (pDetailMode != ControlDetailMode.Detail);
            grdMain.toggleRows(enabled);
            this.buttonsPanel.Enabled = enabled;
            this.btnAddNominated.Enabled = enabled;
        }


        // ============================================================
        private void buttonsPanel_Click_Add(object sender, EventArgs e)
        {
            // Person ids already in the trial are passed to the picker so it can exclude them.
            List<Guid> existingDocsIds = new List<Guid>();
            List<DoctorInTrialVO> doctorsInTrial = (bindingSourceDoctorsInTrial.DataSource as List<DoctorInTrialVO>);
            if (doctorsInTrial != null)
            {
                foreach (DoctorInTrialVO vo in doctorsInTrial)
                {
                    existingDocsIds.Add(vo.DocPersonId);
                }
            }

            DoctorPickerDialogForm dialog = new DoctorPickerDialogForm(existingDocsIds);
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                foreach (User2VO user in dialog.SelectedDoctors)
                {
                    // Duplicates are checked again against the bound list, so a person already in
                    // the trial is skipped rather than added twice.
                    if (doctorsInTrial.Exists(delegate(DoctorInTrialVO vo) { return vo.DocPersonId == user.PersonId.Value; }) == false)
                    {
                        DoctorInTrialVO vo = new DoctorInTrialVO();
                        vo.DocPersonId = user.PersonId.Value;
                        vo.TrialId = currentTrial.Id;
                        // Adding through the binding source appends to the underlying list, which
                        // is currentTrial.Doctors, and shows the row in the grid.
                        this.bindingSourceDoctorsInTrial.Add(vo);
                    }
                }
            }
        }

        private void dateTimeRecruitment_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            (e.Context as UltraGridCell).Value = null;
        }


        /// <summary>
        /// The DEL button on the open-date editor clears the grid cell being edited. Context is
        /// that cell because the editor serves as the column's EditorComponent.
        /// </summary>
        private void dateTimeOpen_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            (e.Context as UltraGridCell).Value = null;
        }


        private void btnNotify_Click(object sender, EventArgs e)
        {
            // The server's notification candidates are cut down to those whose Id still appears in
            // the local trial.
            List<DoctorInTrialVO> doctorsToNotify = TrialFacade.ListDoctorsForNotification(currentTrial.Id);
            doctorsToNotify.RemoveAll(delegate (DoctorInTrialVO vo) { return currentTrial.Doctors.Exists(delegate (DoctorInTrialVO subVO) { return subVO.Id == vo.Id; }) == false; });

            List<User2VO> allUsers = new List<User2VO>(bindingSourceDoctors.List as List<User2VO>);
            // Users are then reduced to the people behind those doctors, matched on Person.Id.
            // Both lists go to NotifyDoctors after the user confirms the dialog.
            allUsers.RemoveAll(delegate (User2VO vo) { return doctorsToNotify.Exists(delegate (DoctorInTrialVO subVO) { return subVO.DocPersonId == vo.Person.Id; }) == false; });

            DoctorNotificationDialogForm dialog = new DoctorNotificationDialogForm(allUsers);
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                TrialFacade.NotifyDoctors(currentTrial.Id, doctorsToNotify, allUsers, DateTime.Now);
                FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Info, "Notification sent");
            }
        }

        private void btnAddNominated_Click(object sender, EventArgs e)
        {
            // A copy is filtered so the cached nominees list stays complete. Nominees already in
            // the trial are dropped, so the dialog only offers new people.
            List<TrialNomineeVO> availableNominees = new List<TrialNomineeVO>(nominees);
            availableNominees.RemoveAll(delegate (TrialNomineeVO vo) { return currentTrial.Doctors.Exists(delegate (DoctorInTrialVO subVo) { return subVo.DocPersonId == vo.DocPersonId; }); });

            NomineePickerDialogForm dialog = new NomineePickerDialogForm(availableNominees);
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                foreach (User2VO user in dialog.SelectedDoctors)
                {
                    DoctorInTrialVO vo = new DoctorInTrialVO();
                    // There is no duplicate check here; it relies on the pre-filtered list given
                    // to the dialog.
                    vo.DocPersonId = user.Person.Id;
                    vo.TrialId = currentTrial.Id;
                    this.bindingSourceDoctorsInTrial.Add(vo);
                }
            }
        }

        private void grdMain_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Rows bound before RebindLists has run get no derived values.
            if (users == null)
            {
                return;
            }
            DoctorInTrialVO dit = e.Row.ListObject as DoctorInTrialVO;
            // The doctor is matched on Person.Id. If no cached user matches, all three derived
            // cells stay empty.
            User2VO doc = users.Find(delegate (User2VO vo) { return vo.Person.Id == dit.DocPersonId; });
            if (doc == null)
            {
                return;
            }
            SpecializationVO spec = specs.Find(delegate (SpecializationVO vo) { return vo.Id == doc.PersonSpecializationId; });
            if(spec != null)
            {
                // Specialization, District and Nominator are unbound columns, so they are
                // recomputed each time a row initializes.
                e.Row.Cells["Specialization"].SetValue(spec.Name, false);
            }
            GeoUnitVO gu = geoUnits.Find(delegate (GeoUnitVO vo) { return vo.Id == doc.PersonWorkplaceGeoUnitId; });
            if(gu != null)
            {
                e.Row.Cells["District"].SetValue(gu.Name, false);
            }
            if (nominees != null)
            {
                if (nominees.Exists(delegate (TrialNomineeVO vo) { return vo.DocPersonId == dit.DocPersonId; }))
                {
                    // The nominator is another user, found by the nominee's NominatorPersonId and
                    // shown by sort name.
                    TrialNomineeVO nominee = nominees.Find(delegate (TrialNomineeVO vo) { return vo.DocPersonId == dit.DocPersonId; });
                    User2VO nom = users.Find(delegate (User2VO vo) { return vo.PersonId == nominee.NominatorPersonId; });
                    if (nom != null)
                    {
                        e.Row.Cells["Nominator"].SetValue(nom.PersonSortname, false);
                    }
                }
            }
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            // The template is opened before the empty check, so a trial with no doctors produces
            // no file and no message.
            IWorkbook workbook = ExcelHelper.Open("Trials_doctorsTemplate");
            IWorksheet worksheet = workbook.Worksheets[0];
            if(currentTrial.Doctors.Count == 0)
            {
                return;
            }
            try
            {
                worksheet.Name = "Doctors";
                // Header cells in column 3: row 2 holds the trial name, row 3 the code and row 4
                // the export time.
                worksheet.Range[2, 3].Text = currentTrial.Name;                
                worksheet.Range[3, 3].Text = currentTrial.Code;
                worksheet.Range[4, 3].Text = DateTime.Now.ToString();
                // Doctor i goes to sheet row i + 8. For example, the first doctor goes to row 8
                // and the tenth to row 17. A doctor missing from the cache leaves its row blank,
                // so later rows keep their positions.
                for (int i = 0; i < currentTrial.Doctors.Count; i++)
                {
                    DoctorInTrialVO dit = currentTrial.Doctors[i];
                    User2VO doc = users.Find(delegate (User2VO vo) { return vo.PersonId == dit.DocPersonId; });
                    if (doc != null)
                    {
                        SpecializationVO spec = specs.Find(delegate (SpecializationVO vo) { return vo.Id == doc.PersonSpecializationId; });
                        GeoUnitVO gu = geoUnits.Find(delegate (GeoUnitVO vo) { return vo.Id == doc.PersonWorkplaceGeoUnitId; });
                        worksheet.Range[i + 8, 1].Text = doc.Person.TitleBefore;
                        worksheet.Range[i + 8, 2].Text = doc.Person.FirstName;
                        worksheet.Range[i + 8, 3].Text = doc.Person.LastName;
                        worksheet.Range[i + 8, 4].Text = doc.Person.TitleAfter;
                        worksheet.Range[i + 8, 5].Text = doc.Person.TypeId.ToString();
                        if(spec != null)
                        {
                            worksheet.Range[i + 8, 6].Text = spec.Name;
                        }
                        // The address cells are skipped when the workplace or its address is null.
                        if (doc.Person.Workplace?.Address != null)
                        {
                            worksheet.Range[i + 8, 7].Text = doc.Person.Workplace.Address.Line1;      
                            worksheet.Range[i + 8, 8].Text = doc.Person.Workplace.Address.Line2;   
                            worksheet.Range[i + 8, 8].Text = doc.Person.Workplace.Address.Line2;   
                        }
                        if (gu != null)
                        {
                            worksheet.Range[i + 8, 10].Text = gu.Name;
                        }   
                        worksheet.Range[i + 8, 11].Text = doc.Phone;
                        worksheet.Range[i + 8, 12].Text = doc.Email;
                    }
                }
                // Autofit covers columns 1 to 12, the span the loop writes into.
                for (int i = 1; i <= 12; i++) 
                    worksheet.AutofitColumn(i);
                ExcelHelper.Save(workbook, currentTrial.Name + "_Doctors");
            }
            catch (Exception)
            {
                FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, SR.Excel_export_error);
            }
        }

        private void btnScheduleNotification_Click(object sender, EventArgs e)
        {
            // Only trial doctors with a non-empty email marked valid are offered as recipients.
            UserPickerForm dial = new UserPickerForm(users.FindAll(delegate (User2VO vo) { return currentTrial.Doctors.Exists(delegate (DoctorInTrialVO d) { return d.DocPersonId == vo.PersonId; }); }).FindAll(delegate (User2VO du) { return !string.IsNullOrEmpty(du.Email) && du.IsEmailValid; }));
            // Three dialogs run in turn: recipients, then text, then date. Cancelling any one
            // returns before a job is saved.
            if (dial.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            NotificationTextForm textDialog = new NotificationTextForm();
            textDialog.Keys = Managers.NotificationKeysManager.ListTrialNotificationKeys();
            if (textDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            DatePickerForm dateDialog = new DatePickerForm();
            dateDialog.Mandatory = true;
            if (dateDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            foreach (User2VO user in dial.SelectedItems)
            {
                TrialVO trial = currentTrial;
                // The period comes from the chosen date, so it is the same for every recipient.
                TrialPeriodVO period = currentTrial.GetPeriodForDate(dateDialog.SelectedDate.Value);
                String body = textDialog.Body;
                String subject = textDialog.Subject;
                // This check fails identically on the first pass whenever it fails at all. So a
                // missing period aborts before any job is saved, rather than partway through.
                if ((body.Contains("$PERIODNAME$") && period == null) || (subject.Contains("$PERIODNAME$") && period == null))
                {
                    FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, string.Format("The current trial has no period for date {0} ", dateDialog.SelectedDate.Value.ToShortDateString()));
                    return;
                }

                // Placeholders are replaced per recipient in both subject and body. Only $DOCTOR$
                // differs between recipients.
                body = body.Replace("$TRIALCODE$", trial.Code);
                subject = subject.Replace("$TRIALCODE$", trial.Code);

                body = body.Replace("$TRIALNAME$", trial.Name);
                subject = subject.Replace("$TRIALNAME$", trial.Name);

                body = body.Replace("$DOCTOR$", user.Person.PrintName);
                subject = subject.Replace("$DOCTOR$", user.Person.PrintName);

                // period is known to be non-null here, because the earlier check returned
                // otherwise.
                if (body.Contains("$PERIODNAME$"))
                {
                    body = body.Replace("$PERIODNAME$", period.Name);
                }

                if (subject.Contains("$PERIODNAME$"))
                {
                    subject = subject.Replace("$PERIODNAME$", period.Name);
                }

                // One pending job is stored for each recipient, scheduled at the chosen date and
                // stamped with the current login.
                NotificationJobVO n = new NotificationJobVO()
                {
                    AddUser = ATContext.Current.CurrentUser.Login,
                    To = user.Email,
                    Subject = subject,
                    Body = body,
                    ScheduleDate = dateDialog.SelectedDate.Value,
                    Status = NotificationStatus.Pending
                };

                NotificationFacade.SaveNotificationJob(n);
            }

            FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Info, string.Format("Notification successfully scheduled"));
        }

        private void grdMain_ClickCell(object sender, ClickCellEventArgs e)
        {
            UltraGridCell cell = e.Cell;
            // Clicking a CanAddPatients cell flips its value directly. The cast needs the cell to
            // hold a bool, not null.
            if (cell.Column.Key == "CanAddPatients")
            {
                cell.Value = !(bool)cell.Value;
            }
        }
    }

}
