/*
 * Edits one JobVO in place. populateForm copies the job into the editors with populating set, and
 * every editor event then copies all editors back into the job. selectedJobs holds the jobs for
 * the listed persons: the shown job if it has a person, or after Select persons a new JobVO for
 * each distinct picked user. Silent, No GUI and the install chain are copied onto each of these
 * jobs. SyncProfiles must be set before populateForm, because the profile's list position is the
 * SyncProfileId. Force download is enabled only for a saved, completed job; it calls JobFacade and
 * raises ForceDownloadClick.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DBGen
{
    /// <summary>
    /// Detail of a database generation job. The settings (schedule, priority, sync profile, new
    /// client, install DVD, sales data from, zip password) are written into the shown job as the
    /// user edits them; the persons the databases are generated for are the SelectedJobs: the shown
    /// job itself, or for a new job one job for each person picked with "Select persons".
    /// </summary>
    public class DBGenDetailControl : UserControl
    {
        /// <summary>
        /// The job shown; the editors write into it directly, so the caller's object changes as the
        /// user edits.
        /// </summary>
        private JobVO job;
        /// <summary>
        /// True while populateForm fills the editors, so the change events it triggers do not write
        /// half-filled values back into the job.
        /// </summary>
        private bool populating;
        private bool forceEncryption;
        /// <summary>
        /// The same list instance is returned by SelectedJobs and is cleared and refilled, so a
        /// caller holding it sees later changes.
        /// </summary>
        private readonly List<JobVO> selectedJobs = new List<JobVO>();

        private TableLayoutPanel layout;
        private UltraDateTimeEditor dteSchedule;
        private UltraNumericEditor numPriority;
        private UltraComboEditor cmbSyncProfile;
        private UltraComboEditor cmbInstallChain;
        private UltraCheckEditor chkIsNew;
        private UltraCheckEditor chkInstallDVD;
        private UltraCheckEditor chkSilent;
        private UltraCheckEditor chkNoGUI;
        private UltraDateTimeEditor dteSyncFrom;
        private UltraTextEditor txtZipPassword;
        private UltraTextEditor txtStatus;
        private UltraTextEditor txtMessage;
        private ListBox lstPersons;
        private UltraButton btnSelectPersons;
        private UltraButton btnForceDownload;

        /// <summary>
        /// Raised after a completed job was marked as downloaded, so that the list is reloaded.
        /// </summary>
        public event Action ForceDownloadClick;

        public DBGenDetailControl()
        {
            InitializeComponent();
        }

        #region Properties
        /// <summary>Sales data are synced only where the country uses them.</summary>
        public bool UseSalesData
        {
            // Visibility is the switch; editor_ValueChanged still copies the hidden editor's value
            // into SD_SyncFrom.
            get { return dteSyncFrom.Visible; }
            set { dteSyncFrom.Visible = value; }
        }

        public List<string> InstallChains
        {
            set
            {
                // Clearing first makes each assignment replace the list, and null gives an empty
                // combo; the value and the display text are both the chain name.
                cmbInstallChain.Items.Clear();
                foreach (var chain in value ?? new List<string>())
                {
                    cmbInstallChain.Items.Add(chain, chain);
                }
            }
        }

        public List<SyncProfileVO> SyncProfiles
        {
            set
            {
                // The item value is the profile Id, but SyncProfileID uses the position, so the
                // order given here decides which number a job stores.
                cmbSyncProfile.Items.Clear();
                foreach (var profile in value ?? new List<SyncProfileVO>())
                {
                    cmbSyncProfile.Items.Add(profile.Id, profile.Name);
                }
            }
        }

        /// <summary>
        /// Where encryption is forced every job gets a zip password, and a job with a zip password
        /// is never silent, so Silent cannot be chosen.
        /// </summary>
        public bool ForceEncryption
        {
            get { return forceEncryption; }
            set { forceEncryption = value; }
        }

        /// <summary>The person types of the country.</summary>
        public List<TypeVO> PersonTypes { get; set; }

        /// <summary>
        /// The sync profile chosen for the job. Profiles are numbered from 1 in the order the
        /// service lists them (a new job takes profile 1).
        /// </summary>
        public long? SyncProfileID
        {
            get
            {
                // With nothing selected, the job's stored id is kept, or null when no job is
                // shown.
                if (cmbSyncProfile.SelectedIndex < 0)
                {
                    return job != null ? job.SyncProfileId : null;
                }
                // Example: the third profile (index 2) gives 3.
                return cmbSyncProfile.SelectedIndex + 1;
            }
        }

        /// <summary>The jobs to save: one a person.</summary>
        public List<JobVO> SelectedJobs
        {
            get { return selectedJobs; }
        }
        #endregion

        public void populateForm(JobVO pJob)
        {
            populating = true;
            job = pJob;
            // Rebuilt for every job shown; a job without PersonForID_0090 leaves the list empty
            // until persons are selected.
            selectedJobs.Clear();
            if (job.PersonForID_0090.HasValue)
            {
                selectedJobs.Add(job);
            }
            dteSchedule.Value = job.Schedule;
            numPriority.Value = job.Priority;
            // Id n selects index n-1, and an id above the item count, or no id, clears the
            // selection. For example, with 4 profiles id 4 selects index 3 and id 5 selects
            // nothing, so SyncProfileID falls back to the stored id.
            cmbSyncProfile.SelectedIndex = job.SyncProfileId.HasValue && job.SyncProfileId.Value <= cmbSyncProfile.Items.Count ? (int)job.SyncProfileId.Value - 1 : -1;
            cmbInstallChain.Text = job.InstallChain ?? string.Empty;
            chkIsNew.Checked = job.IsNew;
            chkInstallDVD.Checked = job.GenerateInstallDVD;
            chkSilent.Checked = job.Silent;
            chkNoGUI.Checked = job.NoGUI;
            dteSyncFrom.Value = job.SD_SyncFrom;
            // Empty text stands for null here; editor_ValueChanged turns empty text back into
            // null.
            txtZipPassword.Text = job.ZipPWDHash ?? string.Empty;
            txtStatus.Text = job.JobStatusName ?? string.Empty;
            txtMessage.Text = job.Message ?? string.Empty;
            showPersons();
            // Cleared last, so only edits after this point reach editor_ValueChanged.
            populating = false;
        }

        public void toggleControls(bool pIsMultipleSelection, ControlDetailMode pDetailMode)
        {
            // Detail mode is read-only; a multiple selection disables every field in any mode.
            bool editing = pDetailMode != ControlDetailMode.Detail;
            foreach (Control c in new Control[] { dteSchedule, numPriority, cmbSyncProfile, cmbInstallChain, chkIsNew, chkInstallDVD, chkSilent, chkNoGUI, dteSyncFrom, txtZipPassword })
            {
                c.Enabled = editing && !pIsMultipleSelection;
            }
            // Applied after the loop so Silent stays off when encryption is forced, even while
            // editing.
            chkSilent.Enabled = chkSilent.Enabled && !forceEncryption;
            // Persons can be picked only for a new job.
            btnSelectPersons.Enabled = pDetailMode == ControlDetailMode.New;
            // Needs a single saved job (Id set), viewed in Detail mode, whose status key is
            // Completed ignoring case.
            btnForceDownload.Enabled = !editing && !pIsMultipleSelection && job != null && job.Id.HasValue
                && job.JobStatus != null && string.Equals(job.JobStatus.TypeKey, "Completed", StringComparison.OrdinalIgnoreCase);
        }

        private void showPersons()
        {
            lstPersons.Items.Clear();
            foreach (var j in selectedJobs)
            {
                // The type name is added in brackets only when the job has one.
                lstPersons.Items.Add(string.IsNullOrEmpty(j.PersonForTypeName) ? j.PersonForName : j.PersonForName + " (" + j.PersonForTypeName + ")");
            }
        }

        #region Event handlers
        private void editor_ValueChanged(object sender, EventArgs e)
        {
            // Skips events raised by populateForm and any raised before a job is shown.
            if (populating || job == null)
            {
                return;
            }
            // Every field is rewritten on any single change, so the job always matches all the
            // editors.
            job.Schedule = dteSchedule.Value as DateTime?;
            // An empty editor gives 0.
            job.Priority = Convert.ToInt32(numPriority.Value ?? 0);
            job.SyncProfileId = SyncProfileID;
            // Empty text is stored as null, the reverse of populateForm's mapping.
            job.InstallChain = string.IsNullOrEmpty(cmbInstallChain.Text) ? null : cmbInstallChain.Text;
            job.IsNew = chkIsNew.Checked;
            job.GenerateInstallDVD = chkInstallDVD.Checked;
            job.SD_SyncFrom = dteSyncFrom.Value as DateTime?;
            job.ZipPWDHash = string.IsNullOrEmpty(txtZipPassword.Text) ? null : txtZipPassword.Text;
            // Silent, no GUI and the install chain belong to each person's job.
            foreach (var j in selectedJobs)
            {
                j.Silent = chkSilent.Checked;
                j.NoGUI = chkNoGUI.Checked;
                j.InstallChain = job.InstallChain;
            }
        }

        private void btnSelectPersons_Click(object sender, EventArgs e)
        {
            using (var picker = new UserDBGenPickerTreeForm())
            {
                picker.Behavior = SelectedItemsBehavior.Check;
                if (picker.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                // The person list is replaced only on OK; cancelling keeps the previous list.
                selectedJobs.Clear();
                // Grouping by Id gives a user picked more than once only one job.
                foreach (var user in picker.SelectedItems.GroupBy(u => u.Id).Select(g => g.First()))
                {
                    // The new jobs carry only the person and the per-person settings; the shared
                    // settings stay on the shown job.
                    selectedJobs.Add(new JobVO
                    {
                        PersonForID_0090 = user.Id,
                        PersonForName = user.PersonSortname,
                        Silent = chkSilent.Checked,
                        NoGUI = chkNoGUI.Checked,
                        InstallChain = job != null ? job.InstallChain : null
                    });
                }
            }
            showPersons();
        }

        private void btnForceDownload_Click(object sender, EventArgs e)
        {
            // Nothing happens without a shown job or when the user declines.
            if (job == null || !FormsManager.ConfirmDialog("Mark the generated database of the selected job as downloaded?"))
            {
                return;
            }
            JobFacade.SetForceDownloaded(job);
            // Raised only after the facade call returns; if that call throws, listeners are not
            // told.
            if (ForceDownloadClick != null)
            {
                ForceDownloadClick();
            }
        }
        #endregion

        /// <summary>
        /// Lays out label, editor, label and editor columns with six fixed 26-pixel rows and a last
        /// row that gets the rest for the person list. Every editor's change event goes to
        /// editor_ValueChanged, so each edit reaches the job at once.
        /// </summary>
        private void InitializeComponent()
        {
            layout = new TableLayoutPanel();
            dteSchedule = new UltraDateTimeEditor();
            numPriority = new UltraNumericEditor();
            cmbSyncProfile = new UltraComboEditor();
            cmbInstallChain = new UltraComboEditor();
            chkIsNew = new UltraCheckEditor();
            chkInstallDVD = new UltraCheckEditor();
            chkSilent = new UltraCheckEditor();
            chkNoGUI = new UltraCheckEditor();
            dteSyncFrom = new UltraDateTimeEditor();
            txtZipPassword = new UltraTextEditor();
            txtStatus = new UltraTextEditor();
            txtMessage = new UltraTextEditor();
            lstPersons = new ListBox();
            btnSelectPersons = new UltraButton();
            btnForceDownload = new UltraButton();
            SuspendLayout();

            layout.Dock = DockStyle.Fill;
            layout.ColumnCount = 4;
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            layout.Name = "layout";

            dteSchedule.Name = "dteSchedule";
            dteSchedule.FormatString = "d.M.yyyy";
            numPriority.Name = "numPriority";
            numPriority.MinValue = 1;
            numPriority.MaxValue = 9;
            cmbSyncProfile.Name = "cmbSyncProfile";
            cmbInstallChain.Name = "cmbInstallChain";
            chkIsNew.Name = "chkIsNew";
            chkIsNew.Text = "New client";
            chkInstallDVD.Name = "chkInstallDVD";
            chkInstallDVD.Text = "Generate install DVD";
            chkSilent.Name = "chkSilent";
            chkSilent.Text = "Silent";
            chkNoGUI.Name = "chkNoGUI";
            chkNoGUI.Text = "No GUI";
            dteSyncFrom.Name = "dteSyncFrom";
            dteSyncFrom.FormatString = "d.M.yyyy";
            txtZipPassword.Name = "txtZipPassword";
            txtZipPassword.PasswordChar = '●';
            txtStatus.Name = "txtStatus";
            txtStatus.ReadOnly = true;
            txtMessage.Name = "txtMessage";
            txtMessage.ReadOnly = true;
            lstPersons.Name = "lstPersons";
            lstPersons.Dock = DockStyle.Fill;
            btnSelectPersons.Name = "btnSelectPersons";
            btnSelectPersons.Text = "Select persons...";
            btnSelectPersons.Size = new Size(110, 23);
            btnSelectPersons.Click += new EventHandler(btnSelectPersons_Click);
            btnForceDownload.Name = "btnForceDownload";
            btnForceDownload.Text = "Force download";
            btnForceDownload.Size = new Size(110, 23);
            btnForceDownload.Click += new EventHandler(btnForceDownload_Click);

            addRow(0, "Schedule:", dteSchedule, "Status:", txtStatus);
            addRow(1, "Priority:", numPriority, "Message:", txtMessage);
            addRow(2, "Sync profile:", cmbSyncProfile, "Install chain:", cmbInstallChain);
            addRow(3, "Sales data from:", dteSyncFrom, "Zip password:", txtZipPassword);
            layout.Controls.Add(chkIsNew, 1, 4);
            layout.Controls.Add(chkInstallDVD, 3, 4);
            layout.Controls.Add(chkSilent, 1, 5);
            layout.Controls.Add(chkNoGUI, 3, 5);
            layout.Controls.Add(btnSelectPersons, 0, 6);
            layout.Controls.Add(lstPersons, 1, 6);
            layout.SetColumnSpan(lstPersons, 2);
            layout.Controls.Add(btnForceDownload, 3, 6);
            layout.RowCount = 7;
            for (int i = 0; i < 6; i++)
            {
                layout.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            }
            layout.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));

            foreach (Control c in new Control[] { dteSchedule, numPriority, cmbSyncProfile, cmbInstallChain, dteSyncFrom, txtZipPassword, txtStatus, txtMessage })
            {
                c.Dock = DockStyle.Fill;
            }
            dteSchedule.ValueChanged += new EventHandler(editor_ValueChanged);
            numPriority.ValueChanged += new EventHandler(editor_ValueChanged);
            cmbSyncProfile.ValueChanged += new EventHandler(editor_ValueChanged);
            cmbInstallChain.TextChanged += new EventHandler(editor_ValueChanged);
            chkIsNew.CheckedChanged += new EventHandler(editor_ValueChanged);
            chkInstallDVD.CheckedChanged += new EventHandler(editor_ValueChanged);
            chkSilent.CheckedChanged += new EventHandler(editor_ValueChanged);
            chkNoGUI.CheckedChanged += new EventHandler(editor_ValueChanged);
            dteSyncFrom.ValueChanged += new EventHandler(editor_ValueChanged);
            txtZipPassword.TextChanged += new EventHandler(editor_ValueChanged);

            Controls.Add(layout);
            Name = "DBGenDetailControl";
            Size = new Size(935, 330);
            ResumeLayout(false);
        }

        private void addRow(int row, string label1, Control editor1, string label2, Control editor2)
        {
            // Labels go in columns 0 and 2 and the editors in columns 1 and 3 of the given row.
            layout.Controls.Add(new UltraLabel { Text = label1, Dock = DockStyle.Fill }, 0, row);
            layout.Controls.Add(editor1, 1, row);
            layout.Controls.Add(new UltraLabel { Text = label2, Dock = DockStyle.Fill }, 2, row);
            layout.Controls.Add(editor2, 3, row);
        }
    }
}
