/*
 * Hosts a SQL script editor that runs the script through SyncSQLFacade, shows the returned result
 * in a results tab, and can send the script to selected sync clients as packages. The constructor
 * loads the client list and sets defaults, skipping both in design mode. Each run replaces the
 * results dictionary with one entry, adds a tab with the same key, and selecting that tab calls
 * showResults to fill the grid or the error box. toggleControls runs after every script or
 * issue-number change to keep the buttons and the link in step.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.Notification;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.Sync;
using Seltevan.Memphis.Communication.Messages.Server.Web.Synchronizer;
using Syncfusion.Windows.Forms.Edit.Implementation.Config;
using Infragistics.Win.UltraWinGrid;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Sync
{
    public partial class SQLExecuteControl : ATControls.Common.ATControl
    {
        /// <summary>
        /// Run results keyed by tab key; rebuilt on every execute, so it never holds more than one
        /// entry.
        /// </summary>
        private Dictionary<string, SqlExecutionResultEx> results;

        /// <summary>
        /// Loaded once in the constructor; it is the list offered by the package client picker.
        /// </summary>
        private List<SyncClientVO> clients;
        
        public SQLExecuteControl()
        {
            InitializeComponent();
            
            // Returning here keeps the designer from calling the facades or the notification
            // manager.
            if (Utils.IDEUtils.IsDesignMode)
                return;
            
            RebindLists();
            InitializeForm();

            FormNotificationManager.SetReadyMessage();
        }
        
        #region Form events
        private void InitializeForm()
        {
            // Default timeout of 120 seconds; the designer limits the editor to 0–999999.
            neTimeout.Value = 120;
            txtScript.ApplyConfiguration(Syncfusion.Windows.Forms.Edit.Enums.KnownLanguages.SQL);
            toggleControls();
        }

        #endregion

        #region Utils

        private void RebindLists()
        {
            clients = SyncAdminFacade.ListClients();
        }

        private void toggleControls()
        {
            // A null, unparsable or zero issue number counts as none and hides the issue link.
            var hasIssueNo = int.TryParse(neIssue.Value.ToString(), out var issueNo) && issueNo != 0;

            lblIssueNo.Visible = hasIssueNo;

            // All three action buttons need a non-empty script; for example, clearing the editor
            // disables them.
            btnCreatePackage.Enabled = !string.IsNullOrEmpty(txtScript.Text);
            btnTest.Enabled = !string.IsNullOrEmpty(txtScript.Text);
            btnExecute.Enabled = !string.IsNullOrEmpty(txtScript.Text);

        }
        
        #endregion

        #region Button events

        private void btnTest_Click(object sender, EventArgs e)
        {
            execute(true);
        }

        private void btnExecute_Click(object sender, EventArgs e)
        {
            execute(false);
        }

        private void btnCreatePackage_Click(object sender, EventArgs e)
        {
            var frmSelectClients = new UI.ATForms.Sync.SyncClientPickerForm(clients);
            // Cancelling the picker creates no packages; otherwise one package is created per
            // selected client, in selection order.
            if (frmSelectClients.ShowDialog() == DialogResult.OK)
            {
                FormNotificationManager.SetMessage(SR.Sync_Creating_packages);
                foreach (var client in frmSelectClients.SelectedItems)
                {
                    SyncAdminFacade.CreateScriptPackage(client.Id, txtScript.Lines);
                }
                FormNotificationManager.SetMessage(SR.Sync_Packages_created_successfully);
            }
        }

        private void neIssue_ValueChanged(object sender, EventArgs e)
        {
            var issueNo = neIssue.Value.ToString();

            // An unparsable value leaves the previous link text in place; toggleControls hides the
            // label in that case.
            if (int.TryParse(issueNo, out var id))
            {
                var url = string.Format(SR.Sync_GeminiIssueDetail, issueNo);
                lblIssueNo.Value = $"<a href =\"{url}\">Go to</a>";
            }

            toggleControls();
        }

        #endregion

        private void txtScript_TextChanged(object sender, EventArgs e)
        {
            toggleControls();
        }

        private void tabControlResults_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            // The tab key is the mode string that execute used as the results dictionary key.
            showResults(e.Tab?.Key);
        }

        private void SQLExecuteControl_KeyUp(object sender, KeyEventArgs e)
        {
        }

        private void txtScript_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F5)
            {
                // Plain F5 runs in test mode; only Ctrl alone with F5 does a real execute, so
                // Ctrl+Shift+F5 still tests.
                execute(!(ModifierKeys == Keys.Control));
            }

        }

        private void showResults(string db)
        {

            // Skips the lookup when no tab is selected.
            if (string.IsNullOrEmpty(db)) return;

            var value= results[db];

            if (value == null) return;

            var thereAreErrors = value.ErrorOccured;
            var thereAreResults = !thereAreErrors;
            
            if (thereAreErrors)
            {
                txtErrors.Text = value.CustomErrorMessage;
            }

            else
            {
                // Only the first command result is bound to the grid.
                grdResults.DataSource = value.CommandResults[0].GetData();
            }


            if (thereAreErrors)
            {
                // Collapses the grid row and gives the error row the full height; the else branch
                // below does the reverse.
                tableLayoutPanelResults.RowStyles[1].Height = 0f;
                tableLayoutPanelResults.RowStyles[2].Height = 100f;
                txtErrors.MoveToBeginning();

                FormNotificationManager.SetMessage(SR.Sync_Execution_has_errors);
            }

            if (thereAreResults)
            {
                tableLayoutPanelResults.RowStyles[1].Height = 100f;
                tableLayoutPanelResults.RowStyles[2].Height = 0f;

                FormNotificationManager.SetMessage(SR.Sync_Execution_OK);
            }

            // Shows only the time-of-day part of the total execution time value.
            lblExecutionTimeValue.Text = value.ExecutionTimeTotal.TimeOfDay.ToString();
        }


        private void execute(bool pTestOnly)
        {
            FormNotificationManager.SetMessage(pTestOnly ? SR.Sync_Executing_script_in_test_mode : SR.Sync_Executing_script);
            Cursor = Cursors.WaitCursor;
            tabControlResults.Tabs.Clear();

            // The tab and dictionary key follow the Apply live check box, while the mode label
            // below follows pTestOnly.
            var mode = chkLive.Checked ? "Live" : "Test";
            
            var result = SyncSQLFacade.ExecuteScript(
                chkLive.Checked,
                txtScript.Text,
                pTestOnly, 
                neIssue.Value.ToString(),
                txtReportedBy.Text,
                txtDescription.Text,
                (int) neTimeout.Value);

            // A new dictionary replaces the old one, so earlier runs cannot be reselected.
            results = new Dictionary<string, SqlExecutionResultEx>()
            {
                {mode, result}
            };

            tabControlResults.Tabs.Add(mode, mode);
            tabControlResults.Visible = true;

          

            lblModeValue.Text = pTestOnly ? "Test" : "Live";


            Cursor = Cursors.Arrow;
        }


        

        #region Export
        
        private void btnExport_Click(object sender, EventArgs e)
        {
            base.Export();
        }
        
        /// <summary>
        /// Supplies the results grid and title that base Export uses when the Export button is
        /// clicked.
        /// </summary>
        protected override ExportData LoadExport()
        {
            return LoadExport(grdResults, "SQL results");
        }
       
        #endregion

    }

}
