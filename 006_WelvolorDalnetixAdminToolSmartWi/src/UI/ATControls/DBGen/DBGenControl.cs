/*
 * Lists database generation jobs in a grid bound to JobVO objects, with a detail panel below that
 * edits one template job and lets the user pick target persons. Save copies the template's
 * settings onto each job from the detail control's SelectedJobs, sets them to the Waiting status,
 * updates client sync dates and saves them one at a time through JobFacade. Cancel, Reset, Release
 * and Delete (the archive button) call JobFacade for the selected job or jobs, then rebind the
 * list and recompute button states. The selectedJob field is set by populateForm and New and read
 * by Save, the single-selection button rules and the cancel and reset handlers, so those rely on
 * populateForm or New having run for the current row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Seltevan.Memphis.Core.Values;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.Notification;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Core;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System.Threading.Tasks;
using Welvolor.Dalnetix.AdminTool.BLProxy.Helper;
using Seltevan.Memphis.Core.Contract.Data;
using static Welvolor.Dalnetix.AdminTool.VO.JobVO;
using Welvolor.Dalnetix.AdminTool.BLProxy.Core;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.Common.Utils;


namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DBGen
{
    public partial class DBGenControl : TopGridBottomDetailControl
    {
        /// <summary>
        /// True only when more than one grid row is selected; zero or one selected row counts as
        /// single selection.
        /// </summary>
        public bool IsMultipleSelection
        {
            get { return this.grdMain.SelectedObjects.Count > 1; }
        }

        /// <summary>
        /// Builds a new list on every read by casting each selected grid object to JobVO, so
        /// callers that read it several times get a fresh list each time.
        /// </summary>
        public List<JobVO> SelectedJobs
        {
            get
            {
                List<JobVO> list = new List<JobVO>();
                foreach (JobVO job in this.grdMain.SelectedObjects)
                {
                    list.Add(job);
                }
                return list;
            }
        }

        protected override string ControlName
        {
            get { return "DBGen"; }
        }

        /// <summary>
        /// Job shown in the detail panel: the current binding-source item, a blank JobVO when there
        /// is none, or the row added by New. Save uses it as the template for every generated job.
        /// </summary>
        private JobVO selectedJob;

        public DBGenControl()
        {
            InitializeComponent();

            // The filter drop-down handler removes duplicate entries, the AddingNew handler
            // supplies defaults for new rows, and a force-download click in the detail control
            // reloads the grid through rebindLists.
            this.grdMain.BeforeRowFilterDropDown += grdMain_BeforeRowFilterDropDown; ;
            bindingSource.AddingNew += bindingSource_AddingNew;
            detailControl.ForceDownloadClick += rebindLists;
        }

        /// <summary>
        /// Keeps the first item for each distinct DisplayText and drops the rest, so the filter
        /// list shows each text once. Example: items with texts A, B, A become A, B, keeping the
        /// first A and its data value.
        /// </summary>
        private void grdMain_BeforeRowFilterDropDown(object sender, BeforeRowFilterDropDownEventArgs e)
        {
            var uniqueList = e.ValueList.ValueListItems.Cast<ValueListItem>()
               .GroupBy(valueListItem => valueListItem.DisplayText)
               .Select(valueListItemGroup => valueListItemGroup.First())
               .ToArray();
            // ToArray above has already copied the kept items, so clearing the list before adding
            // them back does not lose them.
            e.ValueList.ValueListItems.Clear();
            e.ValueList.ValueListItems.AddRange(uniqueList);
        }

        /// <summary>
        /// Supplies the object that bindingSource.AddNew, called from New, inserts. Schedule
        /// defaults to midnight tomorrow and SD_SyncFrom to January 1 of the year two years before
        /// the current one.
        /// </summary>
        void bindingSource_AddingNew(object sender, AddingNewEventArgs e)
        {
            var vo = new JobVO();
            vo.IsNew = true;
            vo.SyncProfileId = 1;
            vo.GenerateInstallDVD = false;
            vo.Priority = 3;
            vo.Schedule = DateTime.Today.AddDays(1);
            vo.SD_SyncFrom = new DateTime(DateTime.Now.Year - 2, 1, 1);
            e.NewObject = vo;
        }

        /// <summary>
        /// Replaces the grid's data with a fresh list from JobFacade, passing the filter panel's
        /// hide-deactivated checkbox state.
        /// </summary>
        protected override void rebindLists()
        {
            bindingSource.DataSource = JobFacade.ListForCountry(this.gridFilterPanel.CbxHideDeactivatedChecked);
        }

        /// <summary>
        /// Loads the detail panel's lookup data. The five reads run in parallel, and
        /// Parallel.Invoke returns only after all have finished, so the locals are filled before
        /// they are assigned below; if any read throws, an AggregateException is raised and none of
        /// the detail properties are set.
        /// </summary>
        private void OnRefresh()
        {
            bool useSalesData = false;
            List<string> installChains = null;
            List<SyncProfileVO> syncProfiles = null;
            bool forceEncryption = false;
            List<TypeVO> personTypes = null;

            Parallel.Invoke(
                () => { useSalesData = SettingHelper.Instance.UsingSalesData; },
                () => { installChains = SettingHelper.Instance.DBInstallChains; },
                () => { syncProfiles = JobFacade.ListSyncProfiles(); },
                () => { forceEncryption = JobFacade.ForceEncryption(); },
                () => { personTypes = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.PersonType, true); });

            this.detailControl.UseSalesData = useSalesData;
            this.detailControl.InstallChains = installChains;
            this.detailControl.SyncProfiles = syncProfiles;
            this.detailControl.ForceEncryption = JobFacade.ForceEncryption();
            this.detailControl.PersonTypes = personTypes;
        }

        /// <summary>
        /// Lets the base class set its state, passes the selection mode and DetailMode to the
        /// detail control, then enables this control's own buttons by either the single-job status
        /// rules or the all-selected-jobs rules.
        /// </summary>
        protected override void toggleControls()
        {
            base.toggleControls();
            this.detailControl.toggleControls(this.IsMultipleSelection, this.DetailMode);
            if(!IsMultipleSelection) 
            {
               SetUpButtonsForSingleSelection();
            }
            else
            {
                SetUpButtonsForMultiSelection();
            }

        }

        /// <summary>
        /// With no current item the detail control is filled from an empty JobVO and the method
        /// returns before toggleControls, so button states are left as they were.
        /// </summary>
        protected override void populateForm()
        {
            JobVO vo = (JobVO)this.bindingSource.Current;
            if (vo != null)
            {
                selectedJob = vo;
            }
            else
            {
                selectedJob = new JobVO();
            }
            this.detailControl.populateForm(selectedJob);

            if (vo == null)
            {
                return;
            }

            this.toggleControls();
        }

        /// <summary>
        /// Enables each action from the selected job's status key, compared in lower case. A
        /// missing job, status or key gives an empty key, which matches no case and disables all
        /// five buttons. Example: key Failed enables Delete (archive), Cancel and Reset, while Edit
        /// and Release stay disabled.
        /// </summary>
        private void SetUpButtonsForSingleSelection()
        {
            string jobStatusKey = "";
            if (selectedJob != null && selectedJob.JobStatus != null && selectedJob.JobStatus.TypeKey != null)
            {
                jobStatusKey = selectedJob.JobStatus.TypeKey.ToLower();
            }
            //ARCHIVE BUTTON
            this.btnArchive.Enabled = jobStatusKey == "failed" ||
                    jobStatusKey == "cancelconfirmed" ||
                    jobStatusKey == "released";
            //CANCEL BUTTON
            this.btnCancel.Enabled = jobStatusKey == "completed" ||
                    jobStatusKey == "failed" ||
                    jobStatusKey == "failednonactual" ||
                    jobStatusKey == "waiting" ||
                    jobStatusKey == "downloadfailed";
            //RESET BUTTON
            this.btnReset.Enabled = jobStatusKey == "failed" ||
                    jobStatusKey == "failednonactual" ||
                    jobStatusKey == "downloadfailed";
            //EDIT BUTTON
            this.btnEdit.Enabled = jobStatusKey == "waiting";
            //Release BUTTON
            this.btnRelease.Enabled = jobStatusKey == "downloaded";
        }

        /// <summary>
        /// With several rows selected only Delete (archive) and Release can be enabled, and only
        /// when every selected job qualifies: Exists looks for one job that fails the rule and the
        /// result is negated. Example: jobs with keys Released and Waiting disable Delete because
        /// Waiting fails; two Downloaded jobs enable Release. An empty selection disables both
        /// through the Count check.
        /// </summary>
        private void SetUpButtonsForMultiSelection()
        {
            //ARCHIVE BUTTON
            this.btnArchive.Enabled = this.SelectedJobs.Count > 0 && this.SelectedJobs.Exists(job =>
            {
                var jobStatusKey = job.JobStatus != null && job.JobStatus.TypeKey != null ? job.JobStatus.TypeKey.ToLower() : "";
                return !(jobStatusKey == "failed" ||
                        jobStatusKey == "cancelconfirmed" ||
                        jobStatusKey == "released");
            }) == false;
            //CANCEL BUTTON
            this.btnCancel.Enabled = false;
            //RESET BUTTON
            this.btnReset.Enabled = false;
            //EDIT BUTTON
            this.btnEdit.Enabled = false;
            //Release BUTTON
            this.btnRelease.Enabled = this.SelectedJobs.Count > 0 && this.SelectedJobs.Exists(job =>
            {
                var jobStatusKey = job.JobStatus != null && job.JobStatus.TypeKey != null ? job.JobStatus.TypeKey.ToLower() : "";
                return jobStatusKey != "downloaded";
            }) == false;
        }

        /// <summary>
        /// Stops unless the confirmation returns Yes. Then each job from the detail control is
        /// filled from the template, skipping jobs without PersonForID_0090, and saved on its own.
        /// </summary>
        protected override void Save()
        {
            using (ConfirmForm confirm = new ConfirmForm())
            {
                confirm.SetConfirmText("Do you really want to generate DB ?");

                if (confirm.ShowDialog() != DialogResult.Yes)
                {
                    return;
                }
            }
            var selJob = this.selectedJob;
            // The sync profile picked in the detail control overrides the template's value and
            // becomes null when nothing is picked.
            selJob.SyncProfileId = (this.detailControl.SyncProfileID.HasValue) ? (long?)this.detailControl.SyncProfileID.GetValueOrDefault() : null;

            // The Waiting status is fetched once by its enum name and assigned to every job saved
            // in the loop.
            JobStatusVO jobStatus = BLProxy.Core.ProxyManager.ATProxyManager.GetFacade<IJobStatusWS>().FindByKey(Welvolor.Dalnetix.AdminTool.VO.JobStatusVO.StatusEnum.Waiting.ToString());

            //foreach person
            foreach (JobVO job in this.detailControl.SelectedJobs)
            {
                if (!job.PersonForID_0090.HasValue)
                    continue;
                //foreach job param
                job.ChangeUser = ATContext.Current.CurrentUser;
                // A missing schedule defaults to this moment tomorrow and a missing sync-from date
                // to January 1 two years back, both passed through DateConverter.Convert.
                job.Schedule = DateConverter.Convert(selectedJob.Schedule ?? DateTime.Now.AddDays(1));
                job.SyncProfileId = selectedJob.SyncProfileId;
                job.Priority = selectedJob.Priority;
                job.IsNew = selectedJob.IsNew;
                job.GenerateInstallDVD = selectedJob.GenerateInstallDVD;
                job.SD_SyncFrom = DateConverter.Convert(selectedJob.SD_SyncFrom ?? new DateTime(DateTime.Now.Year - 2, 1, 1));
                job.FileDeleted = false;
                job.JobStatus = jobStatus;
                job.ZipPWDHash = selectedJob.ZipPWDHash;
                // A job with a zip password hash is never silent, and a job that is not silent
                // never has NoGUI set, so the password rule also clears NoGUI.
                if (!string.IsNullOrEmpty(job.ZipPWDHash))
                {
                    job.Silent = false;
                }

                if (!job.Silent)
                {
                    job.NoGUI = false;
                }

                // When another job is being processed for the same person, declining skips that
                // person; confirming makes this job take the existing job's Id and current client
                // and marks it as not new.
                JobVO conflictingJob = JobFacade.GetConflictingJob(job.PersonForID_0090.Value);
                if (conflictingJob != null)
                {
                    if (!FormsManager.ConfirmDialog(string.Format("There is a job being processed for user \"{0}\". Cancel that job?", job.PersonForName)))
                    {
                        continue;
                    }

                    job.Id = conflictingJob.Id;
                    job.CurrentClientId = conflictingJob.CurrentClientId;
                    job.IsNew = false;
                }

                // Sync dates are set before saving so that a new job carries the CurrentClientId
                // returned by SetSyncDates.
                updateCurrentClient(job);
                JobFacade.Save(job);
            }
            this.grdMain.Selected.Rows.Clear();
            this.grdMain.Selected.Rows.Add(this.grdMain.ActiveRow);
        }

        /// <summary>
        /// For a new job SetSyncDates is called without a client id and its return value becomes
        /// the job's CurrentClientId; for an existing job it is called with the known client id and
        /// its result is ignored, and nothing is called when that id is null.
        /// </summary>
        private void updateCurrentClient(JobVO pJob)
        {
            if (pJob.IsNew)
            {
                pJob.CurrentClientId = JobFacade.SetSyncDates(null, pJob.PersonForID_0090, null, pJob.Schedule);
                return;
            }

            if (pJob.CurrentClientId != null)
            {
                JobFacade.SetSyncDates(pJob.CurrentClientId, pJob.PersonForID_0090, null, pJob.Schedule);
            }
        }

        /// <summary>
        /// AddNew raises AddingNew, whose handler supplies the defaulted JobVO, and moves Current
        /// to the new item, which is kept as the template for Save.
        /// </summary>
        protected override void New()
        {
            this.bindingSource.AddNew();
            this.selectedJob = (JobVO)this.bindingSource.Current;
        }

        /// <summary>
        /// Archives every selected job, stamping each with the current user first. An exception
        /// stops the loop, shows the failure message and skips the rebind and the button update.
        /// </summary>
        private void btnArchive_Click(object sender, EventArgs e)
        {
            try
            {
                FormNotificationManager.SetMessage(SR.Saving_form_data_text);
                foreach (var job in this.SelectedJobs)
                {
                    job.ChangeUser = ATContext.Current.CurrentUser;
                    JobFacade.ArchiveJob(job);
                }
                this.rebindLists();
                this.toggleControls();

                FormNotificationManager.SetMessage(SR.Saving_form_data_successfull_text);
            }
            catch (Exception ex)
            {
                FormNotificationManager.SetMessage(SR.Saving_form_data_failed_text);
                ErrorManager.ShowError(ex);
            }
        }

        /// <summary>
        /// Works only on selectedJob. It compares the cached status with a fresh one from JobFacade
        /// and, if they differ, warns, reloads the grid and stops without asking; otherwise it asks
        /// for confirmation before cancelling.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            try
            {
                var oldJobStatus = selectedJob.JobStatus.Status;
                var newJobStatus = JobFacade.GetJobStatus(selectedJob.Id.Value);
                if (newJobStatus.Value != oldJobStatus)
                {
                    FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Warning, "Job StatusEnum changed, cannot cancel");
                    this.rebindLists();
                    this.toggleControls();
                    return;
                }

                if (!FormsManager.ConfirmDialog(SR.DBGen_Cancel_Job_Confirm_text))
                {
                    return;
                }

                FormNotificationManager.SetMessage(SR.Saving_form_data_text);
                selectedJob.ChangeUser = ATContext.Current.CurrentUser;
                JobFacade.CancelJob(selectedJob);
                this.rebindLists();
                this.toggleControls();

                FormNotificationManager.SetMessage(SR.Saving_form_data_successfull_text);
            }
            catch (Exception ex)
            {
                FormNotificationManager.SetMessage(SR.Saving_form_data_failed_text);
                ErrorManager.ShowError(ex);
            }
        }

        /// <summary>
        /// Asks first, then resets selectedJob through JobFacade after stamping the current user;
        /// on success it reloads the grid and recomputes the buttons, and on failure it reports
        /// through the notification bar and an error dialog.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            try
            {
                if (!FormsManager.ConfirmDialog(SR.DBGen_Reset_Job_Confirm_text))
                {
                    return;
                }

                FormNotificationManager.SetMessage(SR.Saving_form_data_text);
                selectedJob.ChangeUser = ATContext.Current.CurrentUser;
                JobFacade.Reset(selectedJob);
                this.rebindLists();
                this.toggleControls();

                FormNotificationManager.SetMessage(SR.Saving_form_data_successfull_text);
            }
            catch (Exception ex)
            {
                FormNotificationManager.SetMessage(SR.Saving_form_data_failed_text);
                ErrorManager.ShowError(ex);
            }
        }

        /// <summary>
        /// Uses the plural confirmation text, filled with the selection count, when more than one
        /// job is selected, and the single text otherwise.
        /// </summary>
        private void btnRelease_Click(object sender, EventArgs e)
        {
            try
            {
                if (SelectedJobs.Count > 1)
                {
                    if (!FormsManager.ConfirmDialog(string.Format(SR.DBGen_Release_Job_Confirm_text_multi, SelectedJobs.Count.ToString())))
                    {
                        return;
                    }
                }
                else
                {
                    if (!FormsManager.ConfirmDialog(SR.DBGen_Release_Job_Confirm_text))
                    {
                        return;
                    }
                }
                FormNotificationManager.SetMessage(SR.Saving_form_data_text);
                foreach (var job in this.SelectedJobs)
                {
                    job.ChangeUser = ATContext.Current.CurrentUser;
                    JobFacade.ReleaseJob(job);
                }
                this.rebindLists();
                this.toggleControls();

                FormNotificationManager.SetMessage(SR.Saving_form_data_successfull_text);
            }
            catch (Exception ex)
            {
                FormNotificationManager.SetMessage(SR.Saving_form_data_failed_text);
                ErrorManager.ShowError(ex);
            }
        }

        /// <summary>
        /// Fills each display column by inserting a space before every group of three digits,
        /// counting from the right. Example: 1234567 gets spaces at index 4 then 1, giving 1 234
        /// 567; a value of three or fewer characters is left unchanged, and a null cell leaves the
        /// display cell unset.
        /// </summary>
        private void grdMain_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            if (e.Row.Cells["FileSize"].Value != null)
            {
                var input = e.Row.Cells["FileSize"].Value.ToString();
                for (int i = input.Length - 3; i > 0; i -= 3)
                {
                    input = input.Insert(i, " ");
                }
                e.Row.Cells["FileSizeForDisplay"].Value = input;
            }

            if (e.Row.Cells["ZipFileSize"].Value != null)
            {
                var input = e.Row.Cells["ZipFileSize"].Value.ToString();
                for (int i = input.Length - 3; i > 0; i -= 3)
                {
                    input = input.Insert(i, " ");
                }
                e.Row.Cells["ZipFileSizeForDisplay"].Value = input;
            }

        }

        /// <summary>
        /// Loading the control and clicking Refresh both reload the detail control's lookup data
        /// through OnRefresh.
        /// </summary>
        private void DBGenControl_Load(object sender, EventArgs e)
        {
            OnRefresh();
        }

        private void DBGenControl_RefreshClicked(object sender, EventArgs e)
        {
            OnRefresh();
        }
    }
}
