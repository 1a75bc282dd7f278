/*
 * Shows the current user's batches of requests from a chosen date range in a grid, with tabs below
 * for the selected batch's detail, validation results, SQL script and packages. rebindLists loads
 * the status list and then the batch list. Selecting a row fires bindingSource_CurrentChanged,
 * which fetches the full batch, fills the tabs and calls toggleControls to set the buttons from
 * the status keys of all selected batches. The lock, validate, apply, schedule and clean buttons
 * call BatchFacade for the selected batches and then reload. currentBatch and batchStatuses are
 * shared state: every status lookup needs rebindLists to have filled batchStatuses first.
 */
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.BLProxy.BatchMaintenance;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.BLProxy.Core;
using Welvolor.Dalnetix.AdminTool.BLProxy.Helper;
using Welvolor.Dalnetix.AdminTool.Cache.Helpers.ModuleSettings;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.RPE.Configuration;
using Welvolor.Dalnetix.AdminTool.RPE.Data;
using Welvolor.Dalnetix.AdminTool.RPE.Providers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Core;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.Notification;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.RPE;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.Sync;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.RPE
{
    /// <summary>
    /// Overrides the base grid/detail control's hooks (New, Save, Delete, rebindLists,
    /// toggleControls, LoadExport) and reads its DetailMode to decide which buttons apply.
    /// </summary>
    public class BatchesControl : TopGridBottomDetailControl
    {
        #region Fields

        /// <summary>
        /// Batch shown in the detail tabs. It is taken from the binding source's current row and
        /// replaced by the object BatchFacade.GetBatch returns when the row has an Id. Save,
        /// Delete, scheduling and cleaning all act on it.
        /// </summary>
        private BatchVO currentBatch;
        /// <summary>
        /// All batch statuses, loaded by rebindLists and used to map a BatchStatusId to its Key; it
        /// stays null until the first rebindLists.
        /// </summary>
        private List<BatchStatusVO> batchStatuses;
        /// <summary>
        /// Set once the current batch's SQL script has been fetched and cleared on every row
        /// change, so the script is fetched at most once per selection.
        /// </summary>
        private bool sqlScriptLoaded;
        
        #endregion

        #region Properties

        /// <summary>
        /// Returns a placeholder with an empty Key when there is no batch or it has no status id,
        /// so comparisons with "UNLOCKED" are false instead of touching batchStatuses. Otherwise it
        /// returns the entry of batchStatuses whose Id matches.
        /// </summary>
        private BatchStatusVO currentBatchStatus
        {
            get
            {
                if (currentBatch == null)
                    return new BatchStatusVO { Key = string.Empty };
                else if (!currentBatch.BatchStatusId.HasValue)
                    return new BatchStatusVO { Key = string.Empty };
                else
                    return batchStatuses.Find(new Predicate<BatchStatusVO>(s => s.Id == currentBatch.BatchStatusId.Value));
            }
        }
        /// <summary>
        /// Batches of all selected grid rows. The grid allows extended selection, so this may hold
        /// several batches while currentBatch is only the current row.
        /// </summary>
        private List<BatchVO> currentBatches => grdMain.GetSelectedObjects<BatchVO>();

        /// <summary>
        /// Skips null batches and batches without a status id, so the list can be shorter than the
        /// selection. Example: three selected rows, one without a status, give two entries. With no
        /// such batch the list is empty, and All() over it is true, which the flags in
        /// toggleControls inherit.
        /// </summary>
        private List<BatchStatusVO> currentBatchStates
        {
            get
            {
                List<BatchStatusVO> states = new List<BatchStatusVO>();

                foreach (BatchVO batch in currentBatches)
                {
                    if (batch == null)
                        continue;

                    if (!batch.BatchStatusId.HasValue)
                        continue;

                    BatchStatusVO state = batchStatuses.Find(new Predicate<BatchStatusVO>(s => s.Id == batch.BatchStatusId.Value));
                    states.Add(state);
                }

                return states;
            }
        }
        /// <summary>
        /// Uses the wording that mentions requests whenever currentBatch.Requests has any entry,
        /// and the plain batch wording otherwise.
        /// </summary>
        protected override string DeleteConfirmationText
        {
            get
            {
                if (currentBatch.Requests.Any())
                {
                    return SR.Delete_confirm_dialog_text_batch_and_requests;
                }

                return SR.Delete_confirm_dialog_text_batch;
            }
        }
        protected override string ControlName
        {
            get { return "RPE Batches"; }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Starts the filter at the last 30 days ending today. rebindLists adds one day to DateTo,
        /// so batches created during today are included.
        /// </summary>
        public BatchesControl()
        {
            InitializeComponent();

            gridFilterPanel.FilterDateVisible = true;
            gridFilterPanel.setdateFrom(DateTime.Today.AddDays(-30));
            gridFilterPanel.setdateTo(DateTime.Today);
            // The restart check box can be used only when the module setting asks for a client
            // restart or the lower-cased login contains a fixed substring.
            // CreatePackageFromPrepared_MANAGEMENT_PKG acts only when the box is both enabled and
            // checked.
            ultraCheckWinClientRestart.Enabled=ApplicationModuleSettingsHelper.Instance.ChangesRequiresWinClientRestart  || ATContext.Current.CurrentUser.Login.ToLower().Contains("welvolor");
        }

        /// <summary>
        /// Routes the detail tab's rebind request to a full reload, and shows the SqlScript tab
        /// only in self-execute mode or when the user identity allows it.
        /// </summary>
        protected override void InitializeForm()
        {
            batchDetailTabControl.RequireRebind += new EventHandler(batchDetailTabControl_RequireRebind);
            tabControlBatches.Tabs["SqlScript"].Visible = RuntimeConfig.ApplicationRunMode == ApplicationRunModes.SelfExecute ||
                UserIdentity.CanUserSeeSQLTab();
        }

        #endregion

        #region Methods

        private void batchDetailTabControl_RequireRebind(object sender, EventArgs e)
        {
            rebindLists();
        }

        /// <summary>
        /// Statuses are loaded first because the detail tab, the status combo and every status
        /// lookup need them before the batch list is bound. The query's upper bound is DateTo plus
        /// one day; for example, a DateTo of today becomes the start of tomorrow. With no batches,
        /// the detail tab is filled with an empty BatchVO.
        /// </summary>
        protected override void rebindLists()
        {
            batchStatuses = BLProxy.Core.ProxyManager.ATProxyManager.GetFacade<IBatchStatusWS>().List();
            bindingSourceBatchStates.DataSource = batchStatuses;
            batchDetailTabControl.RebindLists(batchStatuses);
            bindingSource.DataSource = BatchFacade.ListByUserIdWithGroupsDate(ATContext.Current.CurrentUser.Id.Value, gridFilterPanel.DateFrom,
                gridFilterPanel.DateTo.AddDays(1));
            if (bindingSource.Count == 0)
            {
                batchDetailTabControl.populateForm(new BatchVO());
            }
            base.rebindLists();
        }

        /// <summary>
        /// Recomputes the buttons from DetailMode, the run mode and the statuses of all selected
        /// batches. notLocked and locked are not opposites. With one UNLOCKED and one LOCKED batch
        /// selected, both are false, so Delete is disabled and Lock aims at LOCKED. With no
        /// status-bearing selection, both are true.
        /// </summary>
        protected override void toggleControls()
        {
            base.toggleControls();

            bool notLocked = currentBatchStates.All(s => s.Key == "UNLOCKED");
            bool locked = currentBatchStates.All(s => s.Key != "UNLOCKED");
            bool liveMode = RuntimeConfig.ApplicationRunMode == ApplicationRunModes.Central;

            bool hasAvailableRequests = batchDetailTabControl.AvailableRequests != null && batchDetailTabControl.AvailableRequests.Count > 0;

            if (DetailMode == ControlDetailMode.Detail)
                btnNew.Enabled = hasAvailableRequests;

            batchDetailTabControl.toggleControls(DetailMode != ControlDetailMode.Detail);

            btnExport.Enabled = DetailMode == ControlDetailMode.Detail;
            btnEdit.Enabled = DetailMode != ControlDetailMode.New && currentBatchStatus.Key == "UNLOCKED";
            btnDelete.Enabled = DetailMode == ControlDetailMode.Detail && bindingSource.Count > 0 && notLocked;

            if (DetailMode == ControlDetailMode.New)
            {
                if (batchDetailTabControl.AssignedRequests == null || batchDetailTabControl.AssignedRequests.Count == 0)
                {
                    btnSave.Enabled = false;
                }
            }

            // Lock is enabled only if the workflow lets every selected status move to the target.
            // The target is UNLOCKED when all batches are locked and LOCKED otherwise, and the
            // caption follows the same choice.
            bool statusChange = DetailMode == ControlDetailMode.Detail && currentBatchStates.All(
                              status => WorkflowManager.CanChangeBatchStatus(status.Key, locked ? "UNLOCKED" : "LOCKED"));

            btnLock.Enabled = statusChange;
            btnLock.Text = locked ? "Unlock" : "Lock";

            // The single & and | act on plain bools, so they give the same results as && and ||.
            // Test validation and application open for a locked selection in Detail mode, or when
            // AppliedLiveOnly holds for the current batch.
            bool liveOnly = DetailMode == ControlDetailMode.Detail & locked;
            bool appliedLiveOnly = AppliedLiveOnly();
            // Packages need every selected batch to have an ApplicationDate. An empty selection
            // makes All() true, so the Packages tab is then visible.
            bool enablePck = currentBatches.All(b => b.ApplicationDate.HasValue);

            btnValidateTest.Enabled = liveOnly | appliedLiveOnly;
            btnApplyTest.Enabled = liveOnly | appliedLiveOnly;
            btnGeneratePkgs.Enabled = enablePck;
            tabControlBatches.Tabs["Packages"].Visible = enablePck;

            // Live actions need Central run mode, an all-locked selection and workflow permission
            // for each status. Schedule checks the same APPLICATION_LIVE_OK transition as apply.
            btnValidateLive.Enabled = liveMode && locked &&
                currentBatchStates.All(status => WorkflowManager.CanChangeBatchStatus(status.Key, "VALIDATION_LIVE_OK"));
            btnApplyLive.Enabled = liveMode && locked &&
                currentBatchStates.All(status => WorkflowManager.CanChangeBatchStatus(status.Key, "APPLICATION_LIVE_OK"));
            btnSchedule.Enabled = liveMode && locked &&
                currentBatchStates.All(status => WorkflowManager.CanChangeBatchStatus(status.Key, "APPLICATION_LIVE_OK"));

            // Runs after the status checks. It fetches nothing if the script is already loaded or
            // the SqlScript tab is not active.
            RefreshSqlScript();
        }
        /// <summary>
        /// True only when the current batch has no ApplicationDate and a PropagationDate later than
        /// the start of today. Example: a propagation date of today at 10:00 with no application
        /// date gives true, while any ApplicationDate gives false.
        /// </summary>
        protected bool AppliedLiveOnly()
        {
            if (currentBatch == null)
                return false;
            if (!currentBatch.ApplicationDate.HasValue)
                if (currentBatch.PropagationDate.HasValue)
                    if (currentBatch.PropagationDate.Value > DateTime.Today)
                        return true;
            return false;

        }
        /// <summary>
        /// Switches to the Detail tab and adds a BatchVO through the binding source (created in
        /// bindingSource_AddingNew). The detail control then copies the owned requests into it and
        /// fills in a generated name and note before the buttons are recomputed.
        /// </summary>
        protected override void New()
        {
            tabControlBatches.SelectedTab = tabControlBatches.Tabs["Detail"];
            currentBatch = (BatchVO)bindingSource.AddNew();
            //copy locally owned requests into a new batch
            //these will be assigned to the current batch
            batchDetailTabControl.copyOwnedRequestsIntoBatch();
            batchDetailTabControl.refreshNameAndNote(true);
            toggleControls();
        }

        protected override void Save()
        {
            //to ensure that after the update a seial number is generated even after midnight
            gridFilterPanel.setdateTo(DateTime.Today.AddDays(1));

            // When the batch holds more requests than BatchSizeLimit, the detail control is asked
            // to shrink it to that limit before anything is sent.
            if (currentBatch.Requests.Count > SettingHelper.Instance.BatchSizeLimit)
            {
                batchDetailTabControl.shrinkCurrentBatch(SettingHelper.Instance.BatchSizeLimit);
            }

            // An empty name is regenerated by the detail control the same way New does.
            if (string.IsNullOrEmpty(currentBatch.Name))
                batchDetailTabControl.refreshNameAndNote(true);

            // A new batch has no Id, so BatchCreate returns one. That id is used to lock the batch
            // at once if it holds requests; a batch without requests stays unlocked. The grid then
            // moves to its last row.
            if (DetailMode == ControlDetailMode.New)
            {
                int batchId = BatchFacade.BatchCreate(
                  currentBatch.Name,
                  currentBatch.Note,
                  currentBatch.ValidFrom,
                  currentBatch.ValidTo,
                  currentBatch.Requests);

                if (currentBatch.Requests.Count > 0)
                {
                    // lock the newly created batch
                    BatchFacade.BatchLock(batchId);
                }

                grdMain.PerformAction(UltraGridAction.LastRowInGrid);
            }
            else
            {
                // Editing sends the batch fields and the full request list under the existing Id.
                BatchFacade.BatchEdit(
                  currentBatch.Id.Value,
                  currentBatch.Name,
                  currentBatch.Note,
                  currentBatch.ValidFrom,
                  currentBatch.ValidTo,
                  currentBatch.Requests);
            }
        }

        /// <summary>
        /// In Edit mode, a batch whose request list is null or empty is first saved through Save,
        /// then deleted by Id. This matches batchDetailTabControl_AssignedRequestsChanged, which
        /// offers Delete in Edit mode only when Save is disabled.
        /// </summary>
        protected override void Delete()
        {
            if (DetailMode == ControlDetailMode.Edit)
            {
                if (currentBatch.Requests == null || currentBatch.Requests.Count == 0)
                {
                    Save();
                }
            }

            BatchFacade.BatchDelete(currentBatch.Id.Value);
        }



        /// <summary>
        /// The direction is decided once for the whole selection: if all statuses are UNLOCKED,
        /// every batch is locked; otherwise every batch is unlocked. An exception ends the loop, so
        /// batches already handled keep their new state, and the reload is skipped.
        /// </summary>
        private void btnLock_Click(object sender, EventArgs e)
        {
            try
            {
                bool notLocked = currentBatchStates.All(s => s.Key == "UNLOCKED");

                foreach (BatchVO batch in currentBatches)
                {
                    if (notLocked)
                    {
                        BatchFacade.BatchLock(batch.Id.Value);
                    }
                    else
                    {
                        BatchFacade.BatchUnlock(batch.Id.Value);
                    }
                }

                rebindLists();
                toggleControls();
            }
            catch (Exception ex)
            {
                ErrorManager.ShowError(ex);
            }
        }

        /// <summary>
        /// Test validation passes pSetStatusOptional and vTest as true, so a failure shows a fixed
        /// message about the Test database instead of the exception.
        /// </summary>
        private void btnValidateTest_Click(object sender, EventArgs e)
        {
            ExecuteScripts(currentBatches.Select(b => b.Id.Value), ExecutionType.TestValidation, ConnectionType.Test, true,true);
        }

        /// <summary>
        /// Test application sets the status as optional but reports failures with the exception
        /// itself.
        /// </summary>
        private void btnApplyTest_Click(object sender, EventArgs e)
        {
            ExecuteScripts(currentBatches.Select(b => b.Id.Value), ExecutionType.TestApplication, ConnectionType.Test, true);
        }

        /// <summary>
        /// Live runs use the Test execution types with the Live connection and leave both optional
        /// flags false.
        /// </summary>
        private void btnValidateLive_Click(object sender, EventArgs e)
        {
            ExecuteScripts(currentBatches.Select(b => b.Id.Value), ExecutionType.TestValidation, ConnectionType.Live);
        }

        private void btnApplyLive_Click(object sender, EventArgs e)
        {
            ExecuteScripts(currentBatches.Select(b => b.Id.Value), ExecutionType.TestApplication, ConnectionType.Live);
        }
        /// <summary>
        /// Runs after every script execution but acts only when the restart box is checked and
        /// enabled. It opens a user picker; on OK it sends the fixed one-element script with index
        /// 1 to every sync client whose UserId matches a chosen user. Chosen users without a sync
        /// client get nothing, and cancelling the picker sends nothing.
        /// </summary>
        void CreatePackageFromPrepared_MANAGEMENT_PKG()
        {
            if (ultraCheckWinClientRestart.Checked)
            {
                if (ultraCheckWinClientRestart.Enabled)
                {

                    UserPickerTreeForm userPickerTreeForm = new UserPickerTreeForm(false, null);
                    string[] preparedsql ={
                  "select 'sync.entity' as Type, 0 as Value"+ Environment.NewLine+
                  "go"
                    };
                    if (preparedsql[0].Trim().Length == 0)
                    {
                        MessageBox.Show("Nothing to send in package ....enter some valid script text, please");
                        return;
                    }
                    if (userPickerTreeForm.ShowDialog() == DialogResult.OK)
                    {
                        //here create packages
                        List<SyncClientVO> clients = SyncAdminFacade.ListClients();
                        int Index = 1;
                        foreach (User2VO usr in userPickerTreeForm.SelectedItems)
                        {
                            foreach (SyncClientVO selectedClient in clients.Where(c => c.UserId == usr.Id))
                            {
                                SyncAdminFacade.CreatePackageFromPrepared_MANAGEMENT_PKG(selectedClient.Id, Index, preparedsql);
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The dialog starts at the current batch's schedule date or one hour from now. On OK,
        /// every selected batch is scheduled on the server and its ScheduleDate is set in memory.
        /// Bindings and tabs are refreshed after Cancel as well.
        /// </summary>
        private void btnSchedule_Click(object sender, EventArgs e)
        {
            ScheduleDateDialogForm dialog =
                new ScheduleDateDialogForm(currentBatch.Name, currentBatch.ScheduleDate.HasValue ? currentBatch.ScheduleDate.Value : DateTime.Now.AddHours(1));

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                foreach (BatchVO batch in currentBatches)
                {
                    BatchFacade.ScheduleBatch(batch.Id.Value, dialog.SelectedDate.Value);
                    batch.ScheduleDate = dialog.SelectedDate.Value;
                }
            }

            bindingSource.ResetBindings(false);
            populateForm(currentBatch);
        }

        /// <summary>
        /// After cleaning, the current row's batch is fetched again so the tabs show its new state.
        /// Its BatchStatusId is written onto the grid row object so the Status column changes after
        /// ResetBindings.
        /// </summary>
        private void btnClean_Click(object sender, EventArgs e)
        {
            BatchFacade.BatchClean(currentBatch.Id.Value);
            currentBatch = bindingSource.Current as BatchVO;
            if (currentBatch != null)
            {
                if (currentBatch.Id.HasValue)
                {
                    currentBatch = BatchFacade.GetBatch(currentBatch.Id.Value);
                }
            }

            populateForm(currentBatch);
            (bindingSource.Current as BatchVO).BatchStatusId = currentBatch.BatchStatusId;
            bindingSource.ResetBindings(false);
        }

        /// <summary>
        /// Runs each batch's scripts in turn, then the optional package step; the first exception
        /// stops the remaining batches. The finally block always reloads the lists, shows the
        /// Validation result tab and posts the finished message, so the user sees results after a
        /// failure too. The fourth argument to BatchExecuteSripts is false for every call made
        /// here.
        /// </summary>
        private void ExecuteScripts(IEnumerable<int> batchIds, ExecutionType executionType, ConnectionType connectionType,bool pSetStatusOptional = false,bool vTest = false)
        {
            try
            {
                FormNotificationManager.SetMessage("Executing scripts...");

                foreach (int id in batchIds)
                {
                    BatchFacade.BatchExecuteSripts(id, executionType, connectionType, false,pSetStatusOptional);
                }
                CreatePackageFromPrepared_MANAGEMENT_PKG();

            }
            catch (Exception ex)
            {
                // With vTest set, a fixed message replaces the exception's own text.
                if(vTest)
                ErrorManager.ShowError("Test database is not up-to-date, could not process request.");
                else
                ErrorManager.ShowError(ex);
            }
            finally
            {
                this.rebindLists();
                tabControlBatches.SelectedTab = tabControlBatches.Tabs["ValidationResult"];
                FormNotificationManager.SetMessage("Executing scripts finished");
            }
        }

        /// <summary>
        /// Each tab gets an empty BatchVO instead of null, so the tabs clear when there is no
        /// current row. Packages are refreshed with false here, unlike btnGeneratePkgs_Click, which
        /// passes true.
        /// </summary>
        private void populateForm(BatchVO batch)
        {
            batchDetailTabControl.populateForm(batch ?? new BatchVO());
            batchValidationResultTabControl.SetBatchResult(batch ?? new BatchVO());
            packagesForUsersTabControl.RefreshData(batch ?? new BatchVO(), false);
        }

        /// <summary>
        /// Activating the SqlScript tab is what triggers the script fetch, so every tab change
        /// rechecks it.
        /// </summary>
        private void tabControlBatches_ActiveTabChanged(object sender, ActiveTabChangedEventArgs e)
        {
            RefreshSqlScript();
        }


        /// <summary>
        /// Clears the script when there is no batch, the batch is unsaved or its status is
        /// UNLOCKED. Otherwise it fetches the script once per selection, and only while the
        /// SqlScript tab is active. Clearing leaves sqlScriptLoaded unchanged; only a row change
        /// resets it.
        /// </summary>
        private void RefreshSqlScript()
        {
            if (currentBatch == null ||
                currentBatchStatus.Key == "UNLOCKED" ||
                !currentBatch.Id.HasValue)
            {
                scriptControl.Script = String.Empty;
            }
            else if (tabControlBatches.ActiveTab != null && tabControlBatches.ActiveTab.Key == "SqlScript" && !sqlScriptLoaded)
            {
                scriptControl.Script = BatchFacade.GetSqlScript(currentBatch.Id.Value, currentBatch.Name, currentBatch.Note);
                sqlScriptLoaded = true;
            }
        }

        /// <summary>
        /// Acts only while the Packages tab is visible, which toggleControls allows only when every
        /// selected batch has an ApplicationDate. It switches to that tab and refreshes with true
        /// for currentBatch alone, not the whole selection.
        /// </summary>
        private void btnGeneratePkgs_Click(object sender, EventArgs e)
        {
            try
            {
                if (tabControlBatches.Tabs["Packages"].Visible)
                {
                    // automatically generate
                    tabControlBatches.SelectedTab = tabControlBatches.Tabs["Packages"];
                    packagesForUsersTabControl.RefreshData(currentBatch, true);
                }
            }
            catch (Exception ex)
            {
                ErrorManager.ShowError(ex);
            }
        }

        /// <summary>
        /// Selection can change the set of selected rows without changing the current row, so the
        /// buttons are recomputed here as well as in CurrentChanged.
        /// </summary>
        private void batchGrid_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            toggleControls();
        }

        /// <summary>
        /// Replaces the base header and rows. Each visible batch gives one row of seven batch
        /// fields, followed by one row per assigned request with seven empty cells, then the
        /// request type and name. Example: two batches with three and zero requests give five rows.
        /// Requests are loaded from RequestFacade for each exported batch and stored in its
        /// Requests.
        /// </summary>
        protected override ExportData LoadExport()
        {
            ExportData data = base.LoadExport();

            data.HeaderRow.Clear();
            data.HeaderRow.AddRange(new string[] { "Name", "Status", "Created",
          "Created by", "Scheduled", "Applied to Test", "Applied to Live", "Request Type", "Request Name" });

            data.TableRows.Clear();
            foreach (UltraGridRow row in grdMain.Rows)
            {
                if (row.IsFilteredOut)
                    continue;

                List<string> items = new List<string>();
                BatchVO b = (BatchVO)row.ListObject;

                // The status name is empty when the id is not in batchStatuses, but .Value
                // requires every exported batch to have a status id.
                BatchStatusVO state = batchStatuses.FirstOrDefault(status => status.Id == b.BatchStatusId.Value);
                b.Requests = new PRIVONOR.Core.Serialization.SerializableList<RequestVO>(RequestFacade.AssignedList(b.Id.Value));

                items.Add(b.Name);
                items.Add(state != null ? state.Name : string.Empty);
                items.Add(b.AddDate.ToString());
                items.Add(b.AddUser);
                // A nullable date without a value becomes an empty string through ToString.
                items.Add(b.ScheduleDate.ToString());
                items.Add(b.ApplicationDate.ToString());
                items.Add(b.PropagationDate.ToString());
                data.TableRows.Add(items.ToArray());

                foreach (RequestVO r in b.Requests)
                {
                    List<string> rows = new List<string>();
                    rows.Add(string.Empty);
                    rows.Add(string.Empty);
                    rows.Add(string.Empty);
                    rows.Add(string.Empty);
                    rows.Add(string.Empty);
                    rows.Add(string.Empty);
                    rows.Add(string.Empty);
                    rows.Add(r.Type);
                    rows.Add(r.DisplayName);
                    data.TableRows.Add(rows.ToArray());
                }
            }

            return data;
        }
        
        #endregion

        #region Events


        /// <summary>
        /// Saved rows are fetched again in full, and unsaved rows are used as they are. The tabs
        /// are then filled, and sqlScriptLoaded is reset before toggleControls, because
        /// toggleControls calls RefreshSqlScript, which must see the new batch as not yet loaded.
        /// </summary>
        private void bindingSource_CurrentChanged(object sender, EventArgs e)
        {
            currentBatch = bindingSource.Current as BatchVO;
            if (currentBatch != null)
            {
                if (currentBatch.Id.HasValue)
                {
                    currentBatch = BatchFacade.GetBatch(currentBatch.Id.Value);
                }
            }
            populateForm(currentBatch);
            sqlScriptLoaded = false;
            toggleControls();
        }

        /// <summary>
        /// Supplies the row object for New, which casts the result of AddNew to BatchVO.
        /// </summary>
        private void bindingSource_AddingNew(object sender, AddingNewEventArgs e)
        {
            e.NewObject = new BatchVO();
        }

        #endregion

        /// <summary>
        /// Ignored in Detail mode. While creating or editing, Save needs at least one assigned
        /// request. In Edit mode, Delete is enabled only when Save is disabled, that is, when no
        /// requests are assigned.
        /// </summary>
        private void batchDetailTabControl_AssignedRequestsChanged(BatchDetailControl.RequestsEventArgs args)
        {
            if (DetailMode == ControlDetailMode.Detail)
            {
                return;
            }

            btnSave.Enabled = args.Requests != null && args.Requests.Count > 0;
            btnDelete.Enabled = DetailMode == ControlDetailMode.Edit && !btnSave.Enabled;
        }

        /// <summary>
        /// In Detail mode, New is enabled only when requests are available, the same rule
        /// toggleControls applies.
        /// </summary>
        private void batchDetailTabControl_AvailableRequestsChanged(BatchDetailControl.RequestsEventArgs args)
        {
            if (DetailMode == ControlDetailMode.Detail)
                btnNew.Enabled = args.Requests != null && args.Requests.Count > 0;
        }

        private void ultraCheckWinClientRestart_Click(object sender, EventArgs e)
        {

        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Feeds cmbStatus, the editor of the grid's Status column, which shows each BatchStatusId
        /// as the Name of the matching status.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSourceBatchStates;
        private Infragistics.Win.Misc.UltraButton btnLock;
        private Infragistics.Win.Misc.UltraButton btnValidateTest;
        private Infragistics.Win.Misc.UltraButton btnApplyTest;
        private Infragistics.Win.Misc.UltraButton btnValidateLive;
        private Infragistics.Win.Misc.UltraButton btnApplyLive;
        private Infragistics.Win.Misc.UltraButton btnSchedule;
        private Infragistics.Win.Misc.UltraButton btnGeneratePkgs;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelDetail;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl tabControlBatches;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl batchDetailTabPage;
        private BatchDetailControl batchDetailTabControl;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl batchValidationResultTabPage;
        private BatchValidationResultControl batchValidationResultTabControl;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl sqlScriptTabPage;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private PackagesForUsersControl packagesForUsersTabControl;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbStatus;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ScriptControl scriptControl;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckWinClientRestart;

        /// <summary>
        /// Disposes the components container first, then hands over to the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid columns, the status combo, the keyed tabs Detail, ValidationResult,
        /// SqlScript and Packages, the extra buttons and the event wiring. Tab keys set here are
        /// the strings looked up elsewhere in this control, so renaming one breaks those lookups.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BatchVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Requests");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AutoName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AutoNote");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BatchStatusId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Country");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Note");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddDate", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddUser");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangeDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangeUser");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Flag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScheduleDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplicationDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PropagationDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RequestCount");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BatchStatusVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.cmbStatus = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceBatchStates = new System.Windows.Forms.BindingSource(this.components);
            this.batchDetailTabPage = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.batchDetailTabControl = new BatchDetailControl();
            this.batchValidationResultTabPage = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.batchValidationResultTabControl = new BatchValidationResultControl();
            this.sqlScriptTabPage = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.scriptControl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ScriptControl();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.packagesForUsersTabControl = new PackagesForUsersControl();
            this.btnLock = new Infragistics.Win.Misc.UltraButton();
            this.btnValidateTest = new Infragistics.Win.Misc.UltraButton();
            this.btnApplyTest = new Infragistics.Win.Misc.UltraButton();
            this.btnValidateLive = new Infragistics.Win.Misc.UltraButton();
            this.btnApplyLive = new Infragistics.Win.Misc.UltraButton();
            this.btnSchedule = new Infragistics.Win.Misc.UltraButton();
            this.btnGeneratePkgs = new Infragistics.Win.Misc.UltraButton();
            this.tableLayoutPanelDetail = new System.Windows.Forms.TableLayoutPanel();
            this.tabControlBatches = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraCheckWinClientRestart = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
            this.splitContainerMain.SuspendLayout();
            this.panelDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
            this.panelButtonsMiddle.SuspendLayout();
            this.panelFilterPanel.SuspendLayout();
            this.panelContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceBatchStates)).BeginInit();
            this.batchDetailTabPage.SuspendLayout();
            this.batchValidationResultTabPage.SuspendLayout();
            this.sqlScriptTabPage.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.tableLayoutPanelDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlBatches)).BeginInit();
            this.tabControlBatches.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckWinClientRestart)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.BatchVO);
            this.bindingSource.AddingNew += new System.ComponentModel.AddingNewEventHandler(this.bindingSource_AddingNew);
            this.bindingSource.CurrentChanged += new System.EventHandler(this.bindingSource_CurrentChanged);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.ultraCheckWinClientRestart);
            this.pnlButtons.Controls.Add(this.cmbStatus);
            this.pnlButtons.Controls.Add(this.btnGeneratePkgs);
            this.pnlButtons.Controls.Add(this.btnSchedule);
            this.pnlButtons.Controls.Add(this.btnApplyLive);
            this.pnlButtons.Controls.Add(this.btnValidateLive);
            this.pnlButtons.Controls.Add(this.btnApplyTest);
            this.pnlButtons.Controls.Add(this.btnValidateTest);
            this.pnlButtons.Controls.Add(this.btnLock);
            this.pnlButtons.Location = new System.Drawing.Point(729, 0);
            this.pnlButtons.Size = new System.Drawing.Size(120, 386);
            this.pnlButtons.Controls.SetChildIndex(this.btnSave, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnEdit, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnNew, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnDelete, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnClone, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnLock, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnValidateTest, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnApplyTest, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnValidateLive, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnApplyLive, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnSchedule, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnGeneratePkgs, 0);
            this.pnlButtons.Controls.SetChildIndex(this.cmbStatus, 0);
            this.pnlButtons.Controls.SetChildIndex(this.ultraCheckWinClientRestart, 0);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(12, 117);
            // 
            // btnNew
            // 
            this.btnNew.Location = new System.Drawing.Point(12, 30);
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(12, 59);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(12, 88);
            // 
            // splitContainerMain
            // 
            this.splitContainerMain.Size = new System.Drawing.Size(849, 680);
            this.splitContainerMain.SplitterDistance = 292;
            // 
            // panelDetail
            // 
            this.panelDetail.Controls.Add(this.tableLayoutPanelDetail);
            this.panelDetail.Size = new System.Drawing.Size(729, 386);
            // 
            // grdMain
            // 
            this.grdMain.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdMain.DisplayLayout.Appearance = appearance1;
            this.grdMain.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 17;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Width = 48;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 67;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 28;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn5.EditorComponent = this.cmbStatus;
            ultraGridColumn5.Header.Caption = "Status";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn5.Width = 118;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Width = 52;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.VisiblePosition = 3;
            ultraGridColumn7.Width = 141;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Header.VisiblePosition = 6;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.Width = 66;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.Format = "d.M.yyyy HH:mm";
            ultraGridColumn9.Header.Caption = "Created";
            ultraGridColumn9.Header.VisiblePosition = 7;
            ultraGridColumn9.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn9.Width = 90;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.Header.Caption = "Created by";
            ultraGridColumn10.Header.VisiblePosition = 8;
            ultraGridColumn10.Width = 128;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.Header.VisiblePosition = 9;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.Width = 66;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.Header.VisiblePosition = 10;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.Width = 88;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.Header.VisiblePosition = 11;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn13.Width = 71;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn14.Header.VisiblePosition = 12;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.Width = 64;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn15.Header.VisiblePosition = 13;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.Width = 109;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn16.Format = "d.M.yyyy HH:mm";
            ultraGridColumn16.Header.Caption = "Scheduled";
            ultraGridColumn16.Header.VisiblePosition = 14;
            ultraGridColumn16.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn16.Width = 117;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn17.Format = "d.M.yyyy HH:mm";
            ultraGridColumn17.Header.Caption = "Applied to Test";
            ultraGridColumn17.Header.VisiblePosition = 15;
            ultraGridColumn17.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn17.Width = 124;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn18.Format = "d.M.yyyy HH:mm";
            ultraGridColumn18.Header.Caption = "Applied to Live";
            ultraGridColumn18.Header.VisiblePosition = 16;
            ultraGridColumn18.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn18.Width = 129;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn19.Header.Caption = "Request Count";
            ultraGridColumn19.Header.VisiblePosition = 17;
            ultraGridColumn19.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn19.Width = 50;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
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
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19});
            this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdMain.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.GroupByBox.Hidden = true;
            this.grdMain.DisplayLayout.MaxBandDepth = 1;
            this.grdMain.DisplayLayout.MaxColScrollRegions = 1;
            this.grdMain.DisplayLayout.MaxRowScrollRegions = 1;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdMain.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            appearance3.BackColor = System.Drawing.SystemColors.Highlight;
            appearance3.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdMain.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            this.grdMain.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdMain.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.CardAreaAppearance = appearance4;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdMain.DisplayLayout.Override.CellAppearance = appearance5;
            this.grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdMain.DisplayLayout.Override.CellPadding = 0;
            appearance6.BackColor = System.Drawing.SystemColors.Control;
            appearance6.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance6.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance6.BorderColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.GroupByRowAppearance = appearance6;
            appearance7.TextHAlignAsString = "Left";
            this.grdMain.DisplayLayout.Override.HeaderAppearance = appearance7;
            this.grdMain.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdMain.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            this.grdMain.DisplayLayout.Override.RowAppearance = appearance8;
            this.grdMain.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            appearance9.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdMain.DisplayLayout.Override.TemplateAddRowAppearance = appearance9;
            this.grdMain.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdMain.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdMain.Size = new System.Drawing.Size(849, 245);
            this.grdMain.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.batchGrid_AfterSelectChange);
            // 
            // gridFilterPanel
            // 
            this.gridFilterPanel.Size = new System.Drawing.Size(729, 47);
            // 
            // panelButtonsMiddle
            // 
            this.panelButtonsMiddle.Location = new System.Drawing.Point(729, 0);
            // 
            // btnClone
            // 
            this.btnClone.Location = new System.Drawing.Point(14, 3);
            this.btnClone.Visible = false;
            // 
            // panelFilterPanel
            // 
            this.panelFilterPanel.Size = new System.Drawing.Size(729, 47);
            // 
            // panelContainer
            // 
            this.panelContainer.Size = new System.Drawing.Size(849, 680);
            // 
            // cmbStatus
            // 
            this.cmbStatus.DataSource = this.bindingSourceBatchStates;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            appearance10.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbStatus.DisplayLayout.Appearance = appearance10;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn20.Header.VisiblePosition = 0;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.Header.VisiblePosition = 1;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn22.Header.VisiblePosition = 2;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn23.Header.VisiblePosition = 3;
            ultraGridColumn23.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23});
            this.cmbStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbStatus.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbStatus.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance11.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance11.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance11.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbStatus.DisplayLayout.GroupByBox.Appearance = appearance11;
            appearance12.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbStatus.DisplayLayout.GroupByBox.BandLabelAppearance = appearance12;
            this.cmbStatus.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance13.BackColor2 = System.Drawing.SystemColors.Control;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance13.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbStatus.DisplayLayout.GroupByBox.PromptAppearance = appearance13;
            this.cmbStatus.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbStatus.DisplayLayout.MaxRowScrollRegions = 1;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbStatus.DisplayLayout.Override.ActiveCellAppearance = appearance14;
            appearance15.BackColor = System.Drawing.SystemColors.Highlight;
            appearance15.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbStatus.DisplayLayout.Override.ActiveRowAppearance = appearance15;
            this.cmbStatus.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbStatus.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            this.cmbStatus.DisplayLayout.Override.CardAreaAppearance = appearance16;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbStatus.DisplayLayout.Override.CellAppearance = appearance17;
            this.cmbStatus.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbStatus.DisplayLayout.Override.CellPadding = 0;
            appearance18.BackColor = System.Drawing.SystemColors.Control;
            appearance18.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance18.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance18.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbStatus.DisplayLayout.Override.GroupByRowAppearance = appearance18;
            appearance19.TextHAlignAsString = "Left";
            this.cmbStatus.DisplayLayout.Override.HeaderAppearance = appearance19;
            this.cmbStatus.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbStatus.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            this.cmbStatus.DisplayLayout.Override.RowAppearance = appearance20;
            this.cmbStatus.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance21.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbStatus.DisplayLayout.Override.TemplateAddRowAppearance = appearance21;
            this.cmbStatus.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbStatus.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbStatus.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbStatus.DisplayMember = "Name";
            this.cmbStatus.Location = new System.Drawing.Point(14, 3);
            this.cmbStatus.Name = "cmbStatus";
            this.cmbStatus.Size = new System.Drawing.Size(100, 22);
            this.cmbStatus.TabIndex = 30;
            this.cmbStatus.ValueMember = "Id";
            this.cmbStatus.Visible = false;
            // 
            // bindingSourceBatchStates
            // 
            this.bindingSourceBatchStates.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.BatchStatusVO);
            // 
            // batchDetailTabPage
            // 
            this.batchDetailTabPage.Controls.Add(this.batchDetailTabControl);
            this.batchDetailTabPage.Location = new System.Drawing.Point(1, 23);
            this.batchDetailTabPage.Name = "batchDetailTabPage";
            this.batchDetailTabPage.Size = new System.Drawing.Size(719, 341);
            // 
            // batchDetailTabControl
            // 
            this.batchDetailTabControl.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.batchDetailTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.batchDetailTabControl.Location = new System.Drawing.Point(0, 0);
            this.batchDetailTabControl.Name = "batchDetailTabControl";
            this.batchDetailTabControl.Size = new System.Drawing.Size(719, 341);
            this.batchDetailTabControl.TabIndex = 0;
            this.batchDetailTabControl.AvailableRequestsChanged += new BatchDetailControl.RequestsChanged(this.batchDetailTabControl_AvailableRequestsChanged);
            this.batchDetailTabControl.AssignedRequestsChanged += new BatchDetailControl.RequestsChanged(this.batchDetailTabControl_AssignedRequestsChanged);
            // 
            // batchValidationResultTabPage
            // 
            this.batchValidationResultTabPage.Controls.Add(this.batchValidationResultTabControl);
            this.batchValidationResultTabPage.Location = new System.Drawing.Point(-10000, -10000);
            this.batchValidationResultTabPage.Name = "batchValidationResultTabPage";
            this.batchValidationResultTabPage.Size = new System.Drawing.Size(719, 341);
            // 
            // batchValidationResultTabControl
            // 
            this.batchValidationResultTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.batchValidationResultTabControl.Location = new System.Drawing.Point(0, 0);
            this.batchValidationResultTabControl.Name = "batchValidationResultTabControl";
            this.batchValidationResultTabControl.Size = new System.Drawing.Size(719, 341);
            this.batchValidationResultTabControl.TabIndex = 0;
            // 
            // sqlScriptTabPage
            // 
            this.sqlScriptTabPage.Controls.Add(this.scriptControl);
            this.sqlScriptTabPage.Location = new System.Drawing.Point(-10000, -10000);
            this.sqlScriptTabPage.Name = "sqlScriptTabPage";
            this.sqlScriptTabPage.Size = new System.Drawing.Size(719, 341);
            // 
            // scriptControl
            // 
            this.scriptControl.CurrentRequest = null;
            this.scriptControl.DataBindings.Add(new System.Windows.Forms.Binding("ScriptName", this.bindingSource, "Name", true));
            this.scriptControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scriptControl.Location = new System.Drawing.Point(0, 0);
            this.scriptControl.MinimumSize = new System.Drawing.Size(32, 32);
            this.scriptControl.Name = "scriptControl";
            this.scriptControl.ReadOnly = true;
            this.scriptControl.Script = "";
            this.scriptControl.ScriptName = null;
            this.scriptControl.Size = new System.Drawing.Size(719, 341);
            this.scriptControl.TabIndex = 0;
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.packagesForUsersTabControl);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(719, 341);
            // 
            // packagesForUsersTabControl
            // 
            this.packagesForUsersTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.packagesForUsersTabControl.Location = new System.Drawing.Point(0, 0);
            this.packagesForUsersTabControl.Name = "packagesForUsersTabControl";
            this.packagesForUsersTabControl.Size = new System.Drawing.Size(719, 341);
            this.packagesForUsersTabControl.TabIndex = 0;
            // 
            // btnLock
            // 
            this.btnLock.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLock.Location = new System.Drawing.Point(12, 146);
            this.btnLock.Name = "btnLock";
            this.btnLock.Size = new System.Drawing.Size(93, 23);
            this.btnLock.TabIndex = 22;
            this.btnLock.Text = "Lock";
            this.btnLock.Click += new System.EventHandler(this.btnLock_Click);
            // 
            // btnValidateTest
            // 
            this.btnValidateTest.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnValidateTest.Location = new System.Drawing.Point(14, 187);
            this.btnValidateTest.Name = "btnValidateTest";
            this.btnValidateTest.Size = new System.Drawing.Size(93, 23);
            this.btnValidateTest.TabIndex = 23;
            this.btnValidateTest.Text = "Validate Test";
            this.btnValidateTest.Click += new System.EventHandler(this.btnValidateTest_Click);
            // 
            // btnApplyTest
            // 
            this.btnApplyTest.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnApplyTest.Location = new System.Drawing.Point(14, 216);
            this.btnApplyTest.Name = "btnApplyTest";
            this.btnApplyTest.Size = new System.Drawing.Size(93, 23);
            this.btnApplyTest.TabIndex = 24;
            this.btnApplyTest.Text = "Apply Test";
            this.btnApplyTest.Click += new System.EventHandler(this.btnApplyTest_Click);
            // 
            // btnValidateLive
            // 
            this.btnValidateLive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnValidateLive.Location = new System.Drawing.Point(14, 275);
            this.btnValidateLive.Name = "btnValidateLive";
            this.btnValidateLive.Size = new System.Drawing.Size(93, 23);
            this.btnValidateLive.TabIndex = 25;
            this.btnValidateLive.Text = "Validate Live";
            this.btnValidateLive.Click += new System.EventHandler(this.btnValidateLive_Click);
            // 
            // btnApplyLive
            // 
            this.btnApplyLive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnApplyLive.Location = new System.Drawing.Point(14, 304);
            this.btnApplyLive.Name = "btnApplyLive";
            this.btnApplyLive.Size = new System.Drawing.Size(93, 23);
            this.btnApplyLive.TabIndex = 26;
            this.btnApplyLive.Text = "Propagate Live";
            this.btnApplyLive.Click += new System.EventHandler(this.btnApplyLive_Click);
            // 
            // btnSchedule
            // 
            this.btnSchedule.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSchedule.Location = new System.Drawing.Point(13, 333);
            this.btnSchedule.Name = "btnSchedule";
            this.btnSchedule.Size = new System.Drawing.Size(93, 23);
            this.btnSchedule.TabIndex = 27;
            this.btnSchedule.Text = "Schedule Live";
            this.btnSchedule.Click += new System.EventHandler(this.btnSchedule_Click);
            // 
            // btnGeneratePkgs
            // 
            this.btnGeneratePkgs.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGeneratePkgs.Location = new System.Drawing.Point(14, 362);
            this.btnGeneratePkgs.Name = "btnGeneratePkgs";
            this.btnGeneratePkgs.Size = new System.Drawing.Size(93, 23);
            this.btnGeneratePkgs.TabIndex = 28;
            this.btnGeneratePkgs.Text = "Generate pkgs";
            this.btnGeneratePkgs.Click += new System.EventHandler(this.btnGeneratePkgs_Click);
            // 
            // tableLayoutPanelDetail
            // 
            this.tableLayoutPanelDetail.ColumnCount = 1;
            this.tableLayoutPanelDetail.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelDetail.Controls.Add(this.tabControlBatches, 0, 1);
            this.tableLayoutPanelDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelDetail.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelDetail.Name = "tableLayoutPanelDetail";
            this.tableLayoutPanelDetail.RowCount = 2;
            this.tableLayoutPanelDetail.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelDetail.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelDetail.Size = new System.Drawing.Size(729, 386);
            this.tableLayoutPanelDetail.TabIndex = 0;
            // 
            // tabControlBatches
            // 
            this.tabControlBatches.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tabControlBatches.Controls.Add(this.batchDetailTabPage);
            this.tabControlBatches.Controls.Add(this.batchValidationResultTabPage);
            this.tabControlBatches.Controls.Add(this.sqlScriptTabPage);
            this.tabControlBatches.Controls.Add(this.ultraTabPageControl1);
            this.tabControlBatches.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlBatches.Location = new System.Drawing.Point(3, 16);
            this.tabControlBatches.Name = "tabControlBatches";
            this.tabControlBatches.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tabControlBatches.Size = new System.Drawing.Size(723, 367);
            this.tabControlBatches.TabIndex = 4;
            ultraTab1.Key = "Detail";
            ultraTab1.TabPage = this.batchDetailTabPage;
            ultraTab1.Text = "Detail";
            ultraTab2.Key = "ValidationResult";
            ultraTab2.TabPage = this.batchValidationResultTabPage;
            ultraTab2.Text = "Validation result";
            ultraTab3.Key = "SqlScript";
            ultraTab3.TabPage = this.sqlScriptTabPage;
            ultraTab3.Text = "Sql script";
            ultraTab4.Key = "Packages";
            ultraTab4.TabPage = this.ultraTabPageControl1;
            ultraTab4.Text = "Packages";
            this.tabControlBatches.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4});
            this.tabControlBatches.ActiveTabChanged += new Infragistics.Win.UltraWinTabControl.ActiveTabChangedEventHandler(this.tabControlBatches_ActiveTabChanged);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(719, 341);
            // 
            // ultraCheckWinClientRestart
            // 
            this.ultraCheckWinClientRestart.Location = new System.Drawing.Point(5, 245);
            this.ultraCheckWinClientRestart.Name = "ultraCheckWinClientRestart";
            this.ultraCheckWinClientRestart.Size = new System.Drawing.Size(112, 23);
            this.ultraCheckWinClientRestart.TabIndex = 31;
            this.ultraCheckWinClientRestart.Text = "Changes requires winclient restart";
            this.ultraCheckWinClientRestart.Click += new System.EventHandler(this.ultraCheckWinClientRestart_Click);
            // 
            // BatchesControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "BatchesControl";
            this.Size = new System.Drawing.Size(849, 680);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.pnlButtons.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
            this.splitContainerMain.ResumeLayout(false);
            this.panelDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
            this.panelButtonsMiddle.ResumeLayout(false);
            this.panelFilterPanel.ResumeLayout(false);
            this.panelContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceBatchStates)).EndInit();
            this.batchDetailTabPage.ResumeLayout(false);
            this.batchValidationResultTabPage.ResumeLayout(false);
            this.sqlScriptTabPage.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.tableLayoutPanelDetail.ResumeLayout(false);
            this.tableLayoutPanelDetail.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlBatches)).EndInit();
            this.tabControlBatches.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckWinClientRestart)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
