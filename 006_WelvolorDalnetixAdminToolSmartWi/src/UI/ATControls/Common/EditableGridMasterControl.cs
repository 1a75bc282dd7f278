/*
 * Provides a base grid control for editing lists of BEVO value objects in place, collecting
 * pending creates, updates and deletes before they are sent as requests. The Edit button switches
 * detailMode. In Edit mode, New, cell edits and Delete put the bound objects into the created,
 * updated and deleted lists, and mark each grid row's pending operation in its Tag and back
 * colour. Save validates the created and updated objects, then processes created, updated and
 * deleted in that order, saving one request per object. Clones kept in originalList let Cancel
 * edit restore rows and supply the "before" object for update requests. Subclasses override New,
 * the validate/can hooks, HasChanged and the Save hooks.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.RPE;

using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common
{
    public partial class EditableGridMasterControl : ModificationSupportUserControl
    {
        /// <summary>
        /// Saved state of each object as clones, found by Id in LoadOriginal; ProcessCreated adds
        /// entries and ProcessUpdated replaces them after saving, so a later cancel restores the
        /// saved values.
        /// </summary>
        protected List<BEVO> originalList = new List<BEVO>();
        /// <summary>
        /// Pending lists hold the same instances that are bound in bindingSource, and validateRows
        /// and btnSaveValid_Click find their rows by reference through ListObject.
        /// </summary>
        protected List<BEVO> created = new List<BEVO>();
        protected List<BEVO> updated = new List<BEVO>();
        protected List<BEVO> deleted = new List<BEVO>();
        /// <summary>
        /// Stored in each grid row's Tag; Error is only a display state, set by validateRows for an
        /// invalid row when ShowInvalidRows is on.
        /// </summary>
        protected enum Operation
        {
            Create,
            Update,
            Delete,
            None,
            Error
        }
        /// <summary>
        /// Both accessors refresh the grid from bindingSource before reading or tagging
        /// grdMain.ActiveRow.
        /// </summary>
        private Operation CurrentRowOperation
        {
            get
            {
                bindingSource.ResetBindings(false);
                return GetRowOperation(grdMain.ActiveRow);
            }
            set
            {
                bindingSource.ResetBindings(false);
                SetRowOperation(grdMain.ActiveRow, value);
            }
        }

        protected bool DataLoaded { get; set; }

        /// <summary>
        /// Null when the binding list has no current item; any other non-BEVO item throws.
        /// </summary>
        private BEVO Current
        {
            get
            {
                if (bindingSource.Current == null) return null;

                BEVO current = bindingSource.Current as BEVO;
                if (current == null)
                {
                    throw new Exception("Value objects managed by this control must derive from BEVO");
                }
                return current;
            }
        }
        private int CurrentIndex
        {
            get
            {
                return bindingSource.IndexOf(Current);
            }
        }

        protected bool ShowCheckValid
        {
            get
            {
                return btnValidate.Visible;
            }
            set
            {
                btnValidate.Visible = value;
            }
        }
        protected bool ShowSaveValid
        {
            get
            {
                return btnSaveValid.Visible;
            }
            set
            {
                btnSaveValid.Visible = value;
            }
        }
        /// <summary>
        /// Only read by validateRows: when false, an invalid row keeps its Create/Update colour
        /// instead of turning to Error.
        /// </summary>
        protected bool ShowInvalidRows
        {
            get;
            set;

        }
        public EditableGridMasterControl()
        {
            InitializeComponent();
            DataLoaded = false;
            ShowInvalidRows = false;
            ShowSaveValid = false;
            ShowCheckValid = false;
        }
        /// <summary>
        /// A null row or a row whose Tag holds no Operation reads as None.
        /// </summary>
        protected Operation GetRowOperation(UltraGridRow pRow)
        {
            Operation currentOperation = Operation.None;

            if (pRow == null) return currentOperation;

            if (pRow.Tag is Operation)
            {
                currentOperation = (Operation)(pRow.Tag);
            }
            return currentOperation;

        }

        /// <summary>
        /// Writes the Tag and the matching back colour together, so the colour always shows the
        /// stored operation; a null row is ignored.
        /// </summary>
        protected void SetRowOperation(UltraGridRow pRow, Operation op)
        {
            if (pRow == null) return;
            pRow.Tag = op;

            switch (op)
            {
                case Operation.Create:
                    pRow.Appearance.BackColor = Color.LightSkyBlue;
                    break;
                case Operation.Delete:
                    pRow.Appearance.BackColor = Color.LightCoral;
                    break;
                case Operation.Update:
                    pRow.Appearance.BackColor = Color.LightGreen;
                    break;
                case Operation.Error:
                    pRow.Appearance.BackColor = Color.Crimson;
                    break;
                case Operation.None:
                    pRow.Appearance.BackColor = Color.Transparent;
                    break;


            }
        }

        /// <summary>
        /// The default returns nothing, so the New button adds no rows unless a subclass returns
        /// objects here.
        /// </summary>
        protected virtual List<BEVO> New()
        {
            return new List<BEVO>();
        }

        protected void ProcessCreated()
        {
            ProcessCreated(_ => { return true; });

        }
        /// <summary>
        /// Iterates a ToList snapshot so created can be changed inside the loop. Each object
        /// passing the condition is saved, removed and cloned into originalList, so LoadOriginal
        /// finds it by Id afterwards. If a save throws, that object and later ones stay in created.
        /// </summary>
        protected void ProcessCreated(Func<BEVO, bool> condition)
        {
            foreach (BEVO createdVO in created.Where(condition).ToList())
            {
                this.SaveCreated(createdVO);
                created.Remove(createdVO);
                this.originalList.Add(createdVO.Clone(true));
            }
            // Objects that failed the condition stay in created for a later save.
            var remaining = created.Where(x => !condition(x)).ToList();
            created.Clear();
            created.AddRange(remaining);
        }

        protected virtual void ProcessUpdated()
        {
            ProcessUpdated(x => { return true; });
        }
        /// <summary>
        /// Each matching object is saved against its original from originalList; then that
        /// originalList entry is replaced with a clone of the saved values, so the next update
        /// compares against them.
        /// </summary>
        protected void ProcessUpdated(Func<BEVO, bool> condition)
        {
            List<BEVO> saved = new List<BEVO>();
            foreach (BEVO updatedVO in updated.Where(condition).ToList())
            {
                BEVO originalVO = LoadOriginal(updatedVO);
                SaveUpdated(originalVO, updatedVO);
                updated.Remove(updatedVO);
                saved.Add(updatedVO);
                int index = originalList.IndexOf(originalVO);
                originalList[index] = updatedVO.Clone(true);
            }
            // Keeps, by reference, only objects that were not saved.
            var remaining = updated.Where(x => !saved.Any(y => y == x)).ToList();
            updated.Clear();
            updated.AddRange(remaining);


        }
        protected void ProcessDeleted()
        {
            ProcessDeleted(_ => { return true; });
        }
        /// <summary>
        /// Saves a delete request for each object, then drops it from the grid and from
        /// originalList so cancel cannot bring it back.
        /// </summary>
        protected void ProcessDeleted(Func<BEVO, bool> condition)
        {
            foreach (BEVO deletedVO in deleted.Where(condition).ToList())
            {
                BEVO original = LoadOriginal(deletedVO);

                SaveDeleted(deletedVO);
                deleted.Remove(deletedVO);
                this.bindingSource.Remove(deletedVO);

                this.originalList.Remove(original);
            }
            // Unlike the other Process methods, this empties the whole list, including any objects
            // the condition rejected.
            deleted.Clear();
        }

        /// <summary>
        /// The request is built first, then SaveRequest() stores CurrentRequest.
        /// </summary>
        protected virtual void SaveCreated(BEVO obj)
        {
            this.CreateNewRequest(obj,null); 
            this.SaveRequest();
        }
        /// <summary>
        /// An object already held by an RPE request is not given a second request: LoadRequest
        /// (overridden below to set CurrentRequest) loads the existing one and its ModifiedObject
        /// is replaced before saving.
        /// </summary>
        protected virtual void SaveUpdated(BEVO originalObject, BEVO updatedObject)
        {
            RequestObjectEditInfo objectEditInfo = this.GetObjectEditInfo(updatedObject);
            if (objectEditInfo.ManagedInRequest)
            {
                LoadRequest(objectEditInfo.ManagedRequestId.Value);
                this.CurrentRequest.ModifiedObject = updatedObject;
            }
            else
            {
                this.CreateUpdateRequest(originalObject, updatedObject, null);
            }
            this.SaveRequest();
        }
        protected virtual void SaveDeleted(BEVO obj)
        {
            this.CreateDeleteRequest(obj);
            this.SaveRequest();
        }

        /// <summary>
        /// Default accepts everything; a false result with a null msg makes btnSave_Click show
        /// "Invalid data".
        /// </summary>
        protected virtual bool validateCreated(BEVO obj, out string msg)
        {
            msg = null;
            return true;
        }
        protected virtual bool validateUpdated(BEVO obj, out string msg)
        {
            msg = null;
            return true;
        }

        /// <summary>
        /// A false result cancels the cell edit in grdMain_BeforeCellUpdate; a null object or an
        /// object held by a request that forbids editing is refused, the latter with a warning.
        /// </summary>
        protected virtual bool canUpdate(BEVO obj, BeforeCellUpdateEventArgs e)
        {
            if (obj == null)
            {
                return false;
            }

            RequestObjectEditInfo objectEditInfo = this.GetObjectEditInfo(obj);
            if (objectEditInfo.ManagedInRequest && !objectEditInfo.EditAllowed)
            {
                FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Warning, objectEditInfo.EditNotAllowedMessage);
                return false;
            }

            return true;
        }
        /// <summary>
        /// Any object held by an RPE request is refused, whether or not the request allows edits.
        /// </summary>
        protected virtual bool canDelete(BEVO obj, out string msg)
        {
            RequestObjectEditInfo objectEditInfo = this.GetObjectEditInfo(obj);
            if (objectEditInfo.ManagedInRequest)
            {
                msg = "Current object is in an RPE request, cannot delete";
                return false;
            }
            msg = null;
            return true;
        }

        /// <summary>
        /// The default true means an edited row never returns to None through
        /// grdMain_AfterCellUpdate; overrides can compare with LoadOriginal.
        /// </summary>
        protected virtual bool HasChanged(BEVO obj)
        {
            return true;
        }

        protected virtual void SaveRequest()
        {
            SaveRequest(CurrentRequest, false, null);
        }

        /// <summary>
        /// Returns null when no original has the same Id, for example an object that has not been
        /// saved yet; a non-BEVO item or an empty Id throws.
        /// </summary>
        protected virtual BEVO LoadOriginal(object obj)
        {
            BEVO vo = obj as BEVO;
            if (vo == null)
            {
                throw new Exception("Value objects managed by this control must derive from BEVO");
            }
            if (vo.Id == Guid.Empty)
            {
                throw new Exception("objId is null");
            }
            return originalList.Find(x => vo.Id.Equals(x.Id));
        }

        #region events
        //Events
        private void btnNew_Click(object sender, EventArgs e)
        {
            // Each new object is bound, queued as created and made the active row by jumping to
            // the last row, so CurrentRowOperation tags that row as Create.
            var newObjects = New();
            foreach (var newObject in newObjects)
            {
                bindingSource.Add(newObject);
                created.Add(newObject);
                bindingSource.ResetBindings(false);

                grdMain.PerformAction(UltraGridAction.LastRowInBand);

                CurrentRowOperation = Operation.Create;
            }
            btnDelete.Enabled = bindingSource.Count != 0;
            toggleRow(grdMain.ActiveRow);

        }
        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Any mode other than Detail becomes Detail, and Detail becomes Edit. Leaving Edit
            // discards every pending change.
            detailMode = detailMode != ControlDetailMode.Detail ? ControlDetailMode.Detail : ControlDetailMode.Edit;
            if (detailMode == ControlDetailMode.Detail)
            {
                created.Clear();
                updated.Clear();
                deleted.Clear();
                // Runs backwards so RemoveAt does not shift rows still to be visited: with three
                // rows where index 1 has no original, removing index 1 leaves index 0 in place.
                for (int i = bindingSource.Count - 1; i >= 0; i--)
                {
                    var original = LoadOriginal(bindingSource[i]);
                    if (original != null)
                    {
                        bindingSource[i] = original.Clone(true);
                    }
                    else
                    {
                        bindingSource.RemoveAt(i);

                    }
                }
                bindingSource.ResetBindings(false);
            }
            // Runs after detailMode has changed and before buttons and rows are refreshed.
            OnEditClick();
            toggleControls();
        }

        protected virtual void OnEditClick()
        {
        }

        private void btnSave_Click(object sender, EventArgs e)
        {

            // Only ArgumentException is shown as a message; other exceptions propagate. If a save
            // throws partway, the objects not yet saved remain in their lists and the control
            // stays in Edit mode.
            try
            {
                string errMsg = null;
                // Nothing is saved if any created or updated object fails validation.
                if (!validate(out errMsg))
                {
                    if (String.IsNullOrEmpty(errMsg))
                    {
                        FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, "Invalid data");
                    }
                    else
                    {
                        FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, errMsg);
                    }
                    return;
                }

                // Created objects are saved first, then updates, then deletes.
                ProcessCreated();

                ProcessUpdated();

                ProcessDeleted();

                detailMode = ControlDetailMode.Detail;
                toggleControls();
            }
            catch (ArgumentException ex)
            {
                FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, ex.Message);
            }

        }

        private void btnDelete_Click(object sender, EventArgs e)
        {

            string msg;
            if (!canDelete(Current, out msg))
            {
                FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Warning, msg);
                return;
            }

            // A row in Error state matches no case and is left unchanged.
            switch (CurrentRowOperation)
            {
                // Undo of a delete: the row is untagged and its object replaced by a clone of the
                // original, so edits made before the delete are discarded too.
                case Operation.Delete:
                    deleted.Remove(Current);
                    CurrentRowOperation = Operation.None;
                    bindingSource[CurrentIndex] = LoadOriginal(Current).Clone(true);
                    break;
                case Operation.None:
                    deleted.Add(Current);
                    CurrentRowOperation = Operation.Delete;
                    break;
                // The edited object moves from updated to deleted; its edits are not saved.
                case Operation.Update:
                    updated.Remove(Current);
                    deleted.Add(Current);
                    CurrentRowOperation = Operation.Delete;
                    break;


                // An unsaved new row is removed outright. The same index is reselected, which now
                // holds the next row; if the removed row was last, the previous row is chosen.
                // With five rows, deleting index 4 reselects index 3.
                case Operation.Create:
                    created.Remove(Current);
                    {
                        int idx = 0;
                        if (grdMain.ActiveRow != null)
                        {
                            idx = grdMain.ActiveRow.Index;
                        }
                        if (idx == grdMain.Rows.Count - 1)
                        {
                            idx -= 1;
                        }
                        bindingSource.RemoveCurrent();
                        if (grdMain.Rows.Count > 0)
                        {
                            grdMain.ActiveRow = grdMain.Rows[idx];
                        }
                        break;
                    }

            }
            toggleRow(grdMain.ActiveRow);


        }

        private void grdMain_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            e.Cancel = !(this.canUpdate(Current, e));
        }
        /// <summary>
        /// True only while grdMain_AfterCellUpdate runs, so hooks such as HasChanged or the
        /// validate overrides can tell they are called from a cell edit.
        /// </summary>
        protected bool IsAfterCellUpdating { get; private set; }
        private void grdMain_AfterCellUpdate(object sender, CellEventArgs e)
        {
            BEVO current = e.Cell.Row.ListObject as BEVO;
            if (current == null)
            {
                throw new Exception("Value objects managed by this control must derive from BEVO");
            }
            IsAfterCellUpdating = true;
            // An untouched row becomes Update and is queued. An Update or Error row returns to
            // None when HasChanged reports no difference. Create rows keep their tag, because
            // their object is already in created.
            if (this.GetRowOperation(e.Cell.Row) == Operation.None)
            {
                this.SetRowOperation(e.Cell.Row, Operation.Update);
                updated.Add(current);
            }
            else if (this.GetRowOperation(e.Cell.Row) == Operation.Update || this.GetRowOperation(e.Cell.Row) == Operation.Error)
            {
                if (!this.HasChanged(current))
                {
                    this.SetRowOperation(e.Cell.Row, Operation.None);
                    updated.Remove(current);
                }
            }

            // Revalidates every pending object after each edit so row colours follow the new
            // values.
            validateRows();
            toggleRow(e.Cell.Row);
            IsAfterCellUpdating = false;

        }

        private void grdMain_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            toggleRow(grdMain.ActiveRow);
        }

        private void grdMain_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            toggleRow(e.Row);
        }

        /// <summary>
        /// Sets CurrentRequest so that SaveUpdated can modify and save the loaded request.
        /// </summary>
        public override Request LoadRequest(int requestId)
        {
            Request request = base.LoadRequest(requestId);
            CurrentRequest = request;
            return request;
        }
        #endregion

        #region private methods
        /// <summary>
        /// Also sets the Delete button text from this row's tag, so it reads "Cancel" on a row
        /// marked for deletion.
        /// </summary>
        private void toggleRow(UltraGridRow pRow)
        {
            if (pRow == null) return;

            Operation currentOperation = Operation.None;
            if (pRow.Tag is Operation)
                currentOperation = (Operation)(pRow.Tag);

            btnDelete.Text = currentOperation == Operation.Delete ? "Cancel" : "Delete";

            // Outside Edit mode, rows become read-only and their tag and colour are cleared
            // directly. After save or cancel, toggleControls calls this for every row, which wipes
            // all markers.
            if (detailMode != ControlDetailMode.Edit)
            {
                pRow.Activation = Activation.NoEdit;
                pRow.Tag = Operation.None;
                pRow.Appearance.BackColor = Color.Transparent;
                return;
            }

            toggleRowActivation(pRow, currentOperation);


        }

        /// <summary>
        /// A row marked for deletion stays disabled until the delete is undone; every other state
        /// is editable.
        /// </summary>
        protected virtual void toggleRowActivation(UltraGridRow pRow, Operation op)
        {
            switch (op)
            {
                case Operation.Delete:
                    pRow.Activation = Activation.Disabled;
                    break;
                case Operation.Create:
                case Operation.Update:
                case Operation.None:
                case Operation.Error:
                    pRow.Activation = Activation.AllowEdit;
                    break;
            }
        }
        /// <summary>
        /// Every button except Export depends on detailMode, and the filter panel only works in
        /// Detail mode; all rows are then re-toggled.
        /// </summary>
        protected virtual void toggleControls()
        {

            btnNew.Visible = detailMode == ControlDetailMode.Edit;
            btnEdit.Text = detailMode == ControlDetailMode.Edit ? "&Cancel edit" : "&Edit";
            btnSave.Enabled = detailMode == ControlDetailMode.Edit;
            btnValidate.Enabled = detailMode == ControlDetailMode.Edit;
            btnSaveValid.Enabled = detailMode == ControlDetailMode.Edit;
            btnDelete.Visible = detailMode == ControlDetailMode.Edit;
            btnDelete.Enabled = bindingSource.Count != 0;

            filterPanel.Enabled = detailMode == ControlDetailMode.Detail;

            foreach (UltraGridRow row in grdMain.Rows)
            {
                toggleRow(row);
            }
        }
        /// <summary>
        /// Stops at the first failing object and returns that hook's message.
        /// </summary>
        private bool validate(out string errMsg)
        {
            foreach (var createdVO in created)
            {
                if (!this.validateCreated(createdVO, out errMsg))
                {
                    return false;
                }
            }

            foreach (var updatedVO in updated)
            {
                if (!this.validateUpdated(updatedVO, out errMsg))
                {
                    return false;
                }
            }
            errMsg = null;
            return true;
        }

        protected override ExportData LoadExport()
        {
            return this.LoadExport(grdMain, this.ControlName);
        }

        protected virtual void btnExport_Click(object sender, EventArgs e)
        {
            this.Export();
        }

        private void btnValidate_Click(object sender, EventArgs e)
        {
            var errors = validateRows();
            // The count check matters because Aggregate without a seed throws on an empty list.
            if (errors.Count > 0)
            {
                ErrorManager.ShowError(errors.Aggregate((i, j) => i + "\n" + j));
            }
        }

        /// <summary>
        /// Collects every failure message rather than stopping at the first. Valid objects get
        /// their Create or Update colour back, which also clears an earlier Error mark.
        /// </summary>
        private List<string> validateRows()
        {
            string errorMsg;
            List<string> errors = new List<string>();
            foreach (var createdVO in created)
            {
                if (!this.validateCreated(createdVO, out errorMsg))
                {
                    errors.Add(errorMsg);
                    if (ShowInvalidRows)
                    {
                        grdMain.Rows.Where(x => x.ListObject == createdVO).ToList().ForEach(x =>
                        {
                            SetRowOperation(x, Operation.Error);

                        });
                    }
                }
                else
                {
                    grdMain.Rows.Where(x => x.ListObject == createdVO).ToList().ForEach(x =>
                    {
                        SetRowOperation(x, Operation.Create);

                    });
                }
            }

            foreach (var updatedVO in updated)
            {
                if (!this.validateUpdated(updatedVO, out errorMsg))
                {
                    errors.Add(errorMsg);
                    if (ShowInvalidRows)
                    {
                        grdMain.Rows.Where(x => x.ListObject == updatedVO).ToList().ForEach(x =>
                        {
                            SetRowOperation(x, Operation.Error);

                        });
                    }
                }
                else
                {
                    grdMain.Rows.Where(x => x.ListObject == updatedVO).ToList().ForEach(x =>
                    {
                        SetRowOperation(x, Operation.Update);

                    });
                }

            }
            return errors;
        }

        /// <summary>
        /// Saves only the created and updated objects that pass validation and leaves the invalid
        /// ones pending in Edit mode; deletes are always processed.
        /// </summary>
        private void btnSaveValid_Click(object sender, EventArgs e)
        {
            var errorMsg = new List<string>();
            var saved = new List<BEVO>();
            // The out variable is shared by both lambdas and holds the latest hook message when it
            // is added to errorMsg.
            string temp = "";
            ProcessCreated(x =>
            {
                var isValid = validateCreated(x, out temp);
                if (isValid)
                    saved.Add(x);
                else
                    errorMsg.Add(temp);
                return isValid;
            });
            ProcessUpdated(x =>
            {

                var isValid = validateUpdated(x, out temp);
                if (isValid)
                    saved.Add(x);
                else
                    errorMsg.Add(temp);
                return isValid;
            });
            ProcessDeleted();
            // Returns to Detail only when nothing failed; toggleControls then clears every row,
            // while in Edit mode only the saved rows are reset to None.
            detailMode = errorMsg.Count == 0 ? ControlDetailMode.Detail : ControlDetailMode.Edit;

            foreach (var vo in saved)
            {
                grdMain.Rows.Where(x => x.ListObject == vo).ToList().ForEach(x =>
                {
                    SetRowOperation(x, Operation.None);
                });
            }
            toggleControls();
        }

        #endregion

    }
}
