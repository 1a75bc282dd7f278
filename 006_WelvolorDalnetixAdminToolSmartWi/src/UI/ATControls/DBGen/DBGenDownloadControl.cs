/*
 * Lists the download codes of database generation jobs and lets the user issue a new code, renew
 * its expiry or set an expiry date. rebindLists fetches all jobs from JobFacade, keeps those in a
 * download state unless "All states" is checked, and binds them newest first. toggleControls then
 * enables the buttons from the selected job. Each button calls one JobFacade method and passes the
 * job it returns to replaceJob, which swaps it into the bound list, keeps that row current and
 * re-evaluates the buttons. OnLoad runs rebindLists before toggleControls, so the buttons see the
 * loaded list.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DBGen
{
    /// <summary>
    /// The download codes of the generated databases: the jobs released for download (or already
    /// downloaded) with their code and its expiry. A job can get a new code, its code's expiry
    /// renewed, or a chosen expiry date.
    /// </summary>
    public class DBGenDownloadControl : GridControl
    {
        /// <summary>
        /// Matched against the status TypeKey in lower case, so a key "Released" also matches. A
        /// job with no status or no key is shown only when "All states" is checked.
        /// </summary>
        private static readonly string[] DownloadStates = { "released", "downloaded", "downloadfailed" };

        private UltraCheckEditor chkAllStates;
        private UltraButton btnNewCode;
        private UltraButton btnRefreshExpiration;
        private UltraButton btnSetExpiration;

        public DBGenDownloadControl()
        {
            InitializeComponent();
        }

        protected override string ControlName
        {
            get { return "DBGen download"; }
        }

        /// <summary>
        /// Null when no row is selected or active, or when the row does not hold a JobVO.
        /// </summary>
        private JobVO SelectedJob
        {
            // The grid's active row, not the binding source's Current: Mono's BindingSource throws
            // on Current while it announces a new list.
            get { return grdMain.GetSelectedObjects<JobVO>().FirstOrDefault() ?? (grdMain.ActiveRow != null ? grdMain.ActiveRow.ListObject as JobVO : null); }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (!Utils.IDEUtils.IsDesignMode)
            {
                rebindLists();
                toggleControls();
            }
        }

        protected override void rebindLists()
        {
            // Without "All states" only the jobs in the download phase are listed.
            List<JobVO> jobs = JobFacade.ListForCountry(true) ?? new List<JobVO>();
            // Sorted by Id descending, so ids 3, 7, 5 show as 7, 5, 3. ToList makes the
            // List<JobVO> that replaceJob casts DataSource back to.
            bindingSource.DataSource = jobs
                .Where(j => chkAllStates.Checked || (j.JobStatus != null && j.JobStatus.TypeKey != null && DownloadStates.Contains(j.JobStatus.TypeKey.ToLower())))
                .OrderByDescending(j => j.Id)
                .ToList();
        }

        protected override void toggleControls()
        {
            base.toggleControls();
            // The base's designer code binds the list before this control's buttons exist.
            if (btnNewCode == null)
            {
                return;
            }
            // Id is required because every button handler reads Id.Value. Renewing or setting an
            // expiry also needs an existing download code.
            bool hasJob = SelectedJob != null && SelectedJob.Id.HasValue;
            btnNewCode.Enabled = hasJob;
            btnRefreshExpiration.Enabled = hasJob && !string.IsNullOrEmpty(SelectedJob.DownloadCode);
            btnSetExpiration.Enabled = btnRefreshExpiration.Enabled;
        }

        /// <summary>Puts the service's answer in place of the job in the list.</summary>
        private void replaceJob(JobVO pOld, JobVO pNew)
        {
            // Expects rebindLists to have run, because that is what sets DataSource to a
            // List<JobVO>.
            var list = (List<JobVO>)bindingSource.DataSource;
            int index = list.IndexOf(pOld);
            // When the service returns null or the old job is no longer in the list, the list is
            // left as it was. The buttons are still re-evaluated.
            if (pNew != null && index >= 0)
            {
                list[index] = pNew;
                // ResetBindings(false) refreshes the row values without a schema change. Setting
                // Position keeps the replaced row current.
                bindingSource.ResetBindings(false);
                bindingSource.Position = index;
            }
            toggleControls();
        }

        private void btnNewCode_Click(object sender, EventArgs e)
        {
            var job = SelectedJob;
            // Confirmation is asked only when a code already exists. A job without a code gets one
            // straight away.
            if (!string.IsNullOrEmpty(job.DownloadCode)
                && !FormsManager.ConfirmDialog(string.Format("Job {0} already has the code {1}. Replace it with a new one?", job.Id, job.DownloadCode)))
            {
                return;
            }
            replaceJob(job, JobFacade.UpdateCode(job.Id.Value));
        }

        private void btnRefreshExpiration_Click(object sender, EventArgs e)
        {
            var job = SelectedJob;
            replaceJob(job, JobFacade.RefreshExpiration(job.Id.Value));
        }

        private void btnSetExpiration_Click(object sender, EventArgs e)
        {
            var job = SelectedJob;
            using (var picker = new DatePickerForm())
            {
                // Only today or later can be picked. The picker opens on the current expiry or,
                // when there is none, on tomorrow.
                picker.MinDate = DateTime.Today;
                picker.SelectedDate = job.CodeExpires ?? DateTime.Today.AddDays(1);
                // Cancelling, or confirming without a date, leaves the job unchanged.
                if (picker.ShowDialog() != DialogResult.OK || !picker.SelectedDate.HasValue)
                {
                    return;
                }
                replaceJob(job, JobFacade.SetExpiration(job.Id.Value, picker.SelectedDate.Value));
            }
        }

        private void chkAllStates_CheckedChanged(object sender, EventArgs e)
        {
            // The list is fetched again from the service, not just filtered again.
            rebindLists();
            toggleControls();
        }

        private void InitializeComponent()
        {
            UltraGridBand band = new UltraGridBand("JobVO", -1);
            UltraGridColumn colId = new UltraGridColumn("Id");
            UltraGridColumn colPerson = new UltraGridColumn("PersonForName");
            UltraGridColumn colStatus = new UltraGridColumn("JobStatusName");
            UltraGridColumn colFilename = new UltraGridColumn("Filename");
            UltraGridColumn colCode = new UltraGridColumn("DownloadCode");
            UltraGridColumn colExpires = new UltraGridColumn("CodeExpires");
            chkAllStates = new UltraCheckEditor();
            btnNewCode = new UltraButton();
            btnRefreshExpiration = new UltraButton();
            btnSetExpiration = new UltraButton();
            ((System.ComponentModel.ISupportInitialize)grdMain).BeginInit();
            SuspendLayout();
            bindingSource.DataSource = typeof(JobVO);
            colId.Header.VisiblePosition = 0;
            colPerson.Header.Caption = "Name";
            colPerson.Header.VisiblePosition = 1;
            colStatus.Header.Caption = "Status";
            colStatus.Header.VisiblePosition = 2;
            colFilename.Header.VisiblePosition = 3;
            colCode.Header.Caption = "Download code";
            colCode.Header.VisiblePosition = 4;
            colExpires.Header.Caption = "Code expires";
            colExpires.Format = "d.M.yyyy HH:mm";
            colExpires.Header.VisiblePosition = 5;
            band.Columns.AddRange(new object[] { colId, colPerson, colStatus, colFilename, colCode, colExpires });
            grdMain.DisplayLayout.BandsSerializer.Add(band);
            grdMain.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            grdMain.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            grdMain.DisplayLayout.Override.SelectTypeRow = SelectType.Single;
            // 
            // chkAllStates
            // 
            chkAllStates.Location = new Point(12, 12);
            chkAllStates.Name = "chkAllStates";
            chkAllStates.Size = new Size(160, 20);
            chkAllStates.Text = "All states";
            chkAllStates.CheckedChanged += new EventHandler(chkAllStates_CheckedChanged);
            filterPanel.Controls.Add(chkAllStates);
            // 
            // buttons
            // 
            btnNewCode.Location = new Point(8, 35);
            btnNewCode.Name = "btnNewCode";
            btnNewCode.Size = new Size(93, 23);
            btnNewCode.Text = "New code";
            btnNewCode.Click += new EventHandler(btnNewCode_Click);
            btnRefreshExpiration.Location = new Point(8, 64);
            btnRefreshExpiration.Name = "btnRefreshExpiration";
            btnRefreshExpiration.Size = new Size(93, 23);
            btnRefreshExpiration.Text = "Renew expiry";
            btnRefreshExpiration.Click += new EventHandler(btnRefreshExpiration_Click);
            btnSetExpiration.Location = new Point(8, 93);
            btnSetExpiration.Name = "btnSetExpiration";
            btnSetExpiration.Size = new Size(93, 23);
            btnSetExpiration.Text = "Set expiry...";
            btnSetExpiration.Click += new EventHandler(btnSetExpiration_Click);
            pnlButtons.Controls.Add(btnNewCode);
            pnlButtons.Controls.Add(btnRefreshExpiration);
            pnlButtons.Controls.Add(btnSetExpiration);
            Name = "DBGenDownloadControl";
            ((System.ComponentModel.ISupportInitialize)grdMain).EndInit();
            ResumeLayout(false);
        }
    }
}
