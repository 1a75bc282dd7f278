/*
 * Shows one import job read-only: labelled boxes on top, with its items and a text pane side by
 * side below. populateForm stores the job in currentJob, fills the boxes, clears the text pane and
 * calls toggleControls, which enables the Script and Unprocessed data buttons only while the job
 * has an Id. Each button fetches text for that Id from DataImportFacade into the shared text pane.
 */
using System;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO.DataImport;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataImport
{
    /// <summary>
    /// The detail of an import job: its template, user, state and times, message and statistics,
    /// its items; Script and Unprocessed data show what the server made of the file and the rows
    /// it could not import.
    /// </summary>
    public class ImportJobDetailControl : ATControl
    {
        /// <summary>
        /// Shared by populateForm, toggleControls and both button handlers; null while no job is
        /// shown.
        /// </summary>
        private ImportJobVO currentJob;

        private TableLayoutPanel layout;
        private Label lblTemplate, lblUser, lblStatus, lblTimes, lblMessage, lblStats;
        private TextBox txtTemplate, txtUser, txtStatus, txtTimes, txtMessage, txtStats, txtText;
        private Infragistics.Win.Misc.UltraButton btnScript;
        private Infragistics.Win.Misc.UltraButton btnUnprocessed;
        private ATGrid grdItems;
        private SplitContainer split;

        public ImportJobDetailControl()
        {
            InitializeComponent();
            // No job is set yet, so this starts with both buttons disabled.
            toggleControls();
        }

        /// <summary>
        /// Shows the job; null clears the detail.
        /// </summary>
        public void populateForm(ImportJobVO pJob)
        {
            currentJob = pJob;
            txtTemplate.Text = pJob?.Template?.Name;
            txtUser.Text = pJob?.User?.Login;
            txtStatus.Text = pJob?.Status;
            // A null job leaves the box empty instead of formatting; "g" is the short date and
            // time pattern.
            txtTimes.Text = pJob == null ? null : string.Format("created {0:g}, scheduled {1:g}, started {2:g}, finished {3:g}", pJob.Created, pJob.Scheduled, pJob.Started, pJob.Finished);
            txtMessage.Text = pJob?.Message;
            txtStats.Text = pJob?.Stats;
            // Clears any script or data that an earlier job left in the text pane.
            txtText.Text = null;
            grdItems.DataSource = pJob?.Items;
            toggleControls();
        }

        private void toggleControls()
        {
            // A null job or a null Id both give null here, so the button is disabled.
            btnScript.Enabled = currentJob?.Id != null;
            btnUnprocessed.Enabled = currentJob?.Id != null;
        }

        private void btnScript_Click(object sender, EventArgs e)
        {
            // Id.Value relies on toggleControls having enabled this button only when currentJob
            // has an Id.
            txtText.Text = DataImportFacade.GetScript(currentJob.Id.Value);
        }

        private void btnUnprocessed_Click(object sender, EventArgs e)
        {
            txtText.Text = DataImportFacade.GetUnprocessedData(currentJob.Id.Value);
        }

        private static TextBox ReadOnlyBox(string name)
        {
            return new TextBox { Name = name, ReadOnly = true, Dock = DockStyle.Fill };
        }

        /// <summary>
        /// The split is added before the top-docked layout, so the layout takes the top and the
        /// split fills the rest.
        /// </summary>
        private void InitializeComponent()
        {
            this.layout = new TableLayoutPanel();
            this.lblTemplate = new Label { Text = "Template", AutoSize = true };
            this.lblUser = new Label { Text = "User", AutoSize = true };
            this.lblStatus = new Label { Text = "Status", AutoSize = true };
            this.lblTimes = new Label { Text = "Times", AutoSize = true };
            this.lblMessage = new Label { Text = "Message", AutoSize = true };
            this.lblStats = new Label { Text = "Statistics", AutoSize = true };
            this.txtTemplate = ReadOnlyBox("txtTemplate");
            this.txtUser = ReadOnlyBox("txtUser");
            this.txtStatus = ReadOnlyBox("txtStatus");
            this.txtTimes = ReadOnlyBox("txtTimes");
            this.txtMessage = ReadOnlyBox("txtMessage");
            this.txtStats = ReadOnlyBox("txtStats");
            this.txtText = ReadOnlyBox("txtText");
            this.btnScript = new Infragistics.Win.Misc.UltraButton();
            this.btnUnprocessed = new Infragistics.Win.Misc.UltraButton();
            this.grdItems = new ATGrid();
            this.split = new SplitContainer();
            ((System.ComponentModel.ISupportInitialize)(this.grdItems)).BeginInit();
            this.split.Panel1.SuspendLayout();
            this.split.Panel2.SuspendLayout();
            this.split.SuspendLayout();
            this.layout.SuspendLayout();
            this.SuspendLayout();
            // 
            // layout
            // 
            this.layout.ColumnCount = 4;
            this.layout.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            this.layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.layout.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            this.layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.layout.Controls.Add(this.lblTemplate, 0, 0);
            this.layout.Controls.Add(this.txtTemplate, 1, 0);
            this.layout.Controls.Add(this.lblUser, 2, 0);
            this.layout.Controls.Add(this.txtUser, 3, 0);
            this.layout.Controls.Add(this.lblStatus, 0, 1);
            this.layout.Controls.Add(this.txtStatus, 1, 1);
            this.layout.Controls.Add(this.lblTimes, 2, 1);
            this.layout.Controls.Add(this.txtTimes, 3, 1);
            this.layout.Controls.Add(this.lblMessage, 0, 2);
            this.layout.Controls.Add(this.txtMessage, 1, 2);
            this.layout.Controls.Add(this.lblStats, 2, 2);
            this.layout.Controls.Add(this.txtStats, 3, 2);
            this.layout.Controls.Add(this.btnScript, 0, 3);
            this.layout.Controls.Add(this.btnUnprocessed, 1, 3);
            this.layout.Dock = DockStyle.Top;
            this.layout.Name = "layout";
            this.layout.RowCount = 4;
            this.layout.Size = new System.Drawing.Size(800, 110);
            this.layout.TabIndex = 0;
            // 
            // btnScript
            // 
            this.btnScript.Name = "btnScript";
            this.btnScript.Size = new System.Drawing.Size(110, 23);
            this.btnScript.Text = "Script";
            this.btnScript.Click += new EventHandler(this.btnScript_Click);
            // 
            // btnUnprocessed
            // 
            this.btnUnprocessed.Name = "btnUnprocessed";
            this.btnUnprocessed.Size = new System.Drawing.Size(110, 23);
            this.btnUnprocessed.Text = "Unprocessed data";
            this.btnUnprocessed.Click += new EventHandler(this.btnUnprocessed_Click);
            // 
            // split
            // 
            this.split.Dock = DockStyle.Fill;
            this.split.Name = "split";
            this.split.Panel1.Controls.Add(this.grdItems);
            this.split.Panel2.Controls.Add(this.txtText);
            this.split.Size = new System.Drawing.Size(800, 190);
            this.split.SplitterDistance = 400;
            this.split.TabIndex = 1;
            // 
            // grdItems
            // 
            this.grdItems.Dock = DockStyle.Fill;
            this.grdItems.Name = "grdItems";
            this.grdItems.TabIndex = 0;
            // 
            // txtText
            // 
            this.txtText.Multiline = true;
            this.txtText.ScrollBars = ScrollBars.Both;
            // 
            // ImportJobDetailControl
            // 
            this.Controls.Add(this.split);
            this.Controls.Add(this.layout);
            this.Name = "ImportJobDetailControl";
            this.Size = new System.Drawing.Size(800, 300);
            ((System.ComponentModel.ISupportInitialize)(this.grdItems)).EndInit();
            this.split.Panel1.ResumeLayout(false);
            this.split.Panel2.ResumeLayout(false);
            this.split.ResumeLayout(false);
            this.layout.ResumeLayout(false);
            this.layout.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
