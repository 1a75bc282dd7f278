/*
 * Edits one state group (its states and the state shifts between them) through three tabs: a
 * diagram, a states grid with a detail panel, and a state-shift grid with a detail panel. The
 * refresh handler reads the group chosen in the filter combo, fetches its data in Detail mode,
 * clones it and hands the clone to populateForm. populateForm binds that single copy to both
 * binding sources and to the diagram, so edits made in any tab change the same objects. Edit
 * switches detailMode and opens an update request for the group; Save validates the shifts, writes
 * the grid order into Sorder and stores a deep clone of the diagram's group as the request's
 * modified object. Every change of detailMode is followed by toggleControls, which enables or
 * disables the editing controls to match it.
 */
namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.StateMachine
{
    using Infragistics.Documents.Excel;
    using Infragistics.Win.UltraWinGrid;
    using Managers;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Drawing;
    using AdminTool.RPE;
    using UI.ATForms.Modal;
    using UI.ATForms.StateMachine;
    using VO.Common;
    using VO.RoleManagement;
    using VO.StateMachine;
    using Common;

    /// <summary>
    /// StateMachine control contains drag-and-drop component for state shift checking and porhibiting
    /// State and StateChange items creation and editing process is implemented in psiting two grid components, one ofthem for each item
    /// </summary>
    public partial class StateMachineControl : ModificationSupportUserControl
    {
        /// <summary>
        /// Group chosen in the filter or loaded from a request. populateForm binds only while this
        /// is non-null, and toggleControls enables Edit only when its Id is not Guid.Empty.
        /// </summary>
        private StateGroupVO currentGroup = null;
        /// <summary>
        /// Working copy that is passed to populateForm and used as the modified object when
        /// btnEdit_Click creates the update request.
        /// </summary>
        private StateGroupVO currentGroupClone = null;
        /// <summary>
        /// Detail keeps the form read-only and Edit enables editing; toggleControls reads this
        /// after every change.
        /// </summary>
        private ControlDetailMode detailMode;
        /// <summary>
        /// Set to true only by LoadRequest, and only when the request holds a StateGroupVO.
        /// </summary>
        private bool loadedRequest = false;
        /// <summary>
        /// Chosen by the two export buttons just before Export(), and read by LoadExport to pick
        /// the grid and the sheet title.
        /// </summary>
        private ATGrid exportedGrid = null;

        /// <summary>
        /// Constructor
        /// </summary>
        public StateMachineControl()
            : base()
        {
            InitializeComponent();
            // InitializeComponent sets both splitter widths to 1, so they are widened here after
            // it runs.
            this.splitContainer1.SplitterWidth = 2;
            this.splitContainer2.SplitterWidth = 2;

            // Returning here in design mode keeps the designer from calling BLProxy to load the
            // group list.
            if (Utils.IDEUtils.IsDesignMode)
            {
                return;
            }

            // Filter3 is the visible "Group" combo, and its selection is what
            // gridFilterPanel_ClickRefresh loads.
            this.gridFilterPanel.Filter3DataSource = BLProxy.StateMachineFacade.ListStateGroups(true);
            // Marks the hand tool as selected at start, using the same Fixed3D border convention
            // that ToolPanel_Click applies.
            toolPanelHand.BorderStyle = BorderStyle.Fixed3D;

            // currentGroup is still null at this point, so Edit starts disabled.
            toggleControls();
        }

        /// <inheritdoc />
        public override Welvolor.Dalnetix.AdminTool.RPE.Request LoadRequest(int requestId)
        {
            Welvolor.Dalnetix.AdminTool.RPE.Request request = base.LoadRequest(requestId);
            // Edit mode is set before the type check, so it applies whether or not the request
            // holds a StateGroupVO.
            detailMode = ControlDetailMode.Edit;
            if (request.OriginalObject is StateGroupVO)
            {
                currentGroup = request.OriginalObject as StateGroupVO;
                // Prefers the pending modified object, so an opened request shows its unsaved
                // changes. It falls back to the original when ModifiedObject is null.
                currentGroupClone = request.ModifiedObject == null ? request.OriginalObject as StateGroupVO : request.ModifiedObject as StateGroupVO;
                // populateForm binds only while currentGroup is non-null, and currentGroup was set
                // just above.
                populateForm(currentGroupClone);

                // Store current request even if we are not saving it now, it is kept in memory until update request is saved.
                CurrentRequest = request;

                loadedRequest = true;
            }

            toggleControls();
            return request;
        }

        /// <summary>
        /// Builds the request's display name from what differs between the original and the
        /// modified group, then stores the request.
        /// </summary>
        private void SaveRequest()
        {
            // Items in the original that are missing from the modified group (removed) plus items
            // in the modified group missing from the original (added). Contains compares with the
            // VO's Equals.
            var newStateShifts = (CurrentRequest.OriginalObject as StateGroupVO).StateShifts.Where(x => !(CurrentRequest.ModifiedObject as StateGroupVO).StateShifts.Contains(x)).ToList();
            newStateShifts.AddRange((CurrentRequest.ModifiedObject as StateGroupVO).StateShifts.Where(x => !(CurrentRequest.OriginalObject as StateGroupVO).StateShifts.Contains(x)).ToList());

            var newStates = (CurrentRequest.OriginalObject as StateGroupVO).States.Where(x => !(CurrentRequest.ModifiedObject as StateGroupVO).States.Contains(x)).ToList();
            newStates.AddRange((CurrentRequest.ModifiedObject as StateGroupVO).States.Where(x => !(CurrentRequest.OriginalObject as StateGroupVO).States.Contains(x)).ToList());

            // Example: group "Order" with added shift "Approve" and removed state "Draft" becomes
            // "Order - State Shifts: Approve States: Draft". With no differences the name is just
            // "Order - ".
            var tempName = (CurrentRequest.ModifiedObject as StateGroupVO).Name + " - ";

            if (newStateShifts.Count != 0)
            {
                tempName += "State Shifts: ";
                for (int i = 0; i < newStateShifts.Count; i++)
                {
                    tempName += newStateShifts[i].Name;
                    if (i != newStateShifts.Count - 1)
                    {
                        tempName += ", ";
                    }
                    else
                    {
                        // The trailing space after the last shift name keeps it apart from a
                        // following "States:" label.
                        tempName += " ";
                    }
                }
            }

            if (newStates.Count != 0)
            {
                tempName += "States: ";
                for (int i = 0; i < newStates.Count; i++)
                {
                    tempName += newStates[i].Name;
                    if (i != newStates.Count - 1)
                    {
                        tempName += ", ";
                    }
                }
            }

            CurrentRequest.DisplayName = tempName;

            SaveRequest(this.CurrentRequest, false, null); // store display name for request display
        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Finishes any drag still in progress in the diagram before its group is read.
                diagramControl.EndDrag();
                // Runs before anything is changed. When it throws, the catch below shows the
                // message and the save stops.
                ValidateData();

                // Both fields point at the diagram's group, which is the same object the grids are
                // bound to.
                currentGroupClone = diagramControl.CurrentStateGroup;
                currentGroup = diagramControl.CurrentStateGroup;
                // The order the user sees in the grids (including drag moves and header sorting)
                // becomes the stored Sorder, starting from 0.
                foreach (UltraGridRow stateRow in this.grdStates.Rows)
                {
                    (stateRow.ListObject as StateVO).Sorder = stateRow.VisibleIndex;
                }

                foreach (UltraGridRow stateShiftRow in this.grdStateShifts.Rows)
                {
                    (stateShiftRow.ListObject as StateShiftVO).Sorder = stateShiftRow.VisibleIndex;
                }

                foreach (StateVO state in currentGroupClone.States)
                {
                    if (string.IsNullOrEmpty(state.Key))
                    {
                        // A blank key is derived from the name. For example, "New order" becomes
                        // "NEW ORDER" and then "NEW_ORDER"; only spaces are replaced.
                        state.Key = state.Name.ToUpper().Replace(' ', '_');
                    }
                }

                foreach (StateShiftVO state in currentGroupClone.StateShifts)
                {
                    if (string.IsNullOrEmpty(state.Key))
                    {
                        state.Key = state.Name.ToUpper().Replace(' ', '_');
                    }

                    // Null text fields of a shift are replaced with empty strings before the group
                    // is stored.
                    if (state.IconName == null)
                    {
                        state.IconName = string.Empty;
                    }

                    if (state.ShiftActionKey == null)
                    {
                        state.ShiftActionKey = string.Empty;
                    }

                    if (state.PreConditionKey == null)
                    {
                        state.PreConditionKey = string.Empty;
                    }
                }

                // A deep clone is stored, so edits made to the form after saving do not change the
                // saved request.
                this.CurrentRequest.ModifiedObject = (StateGroupVO)diagramControl.CurrentStateGroup.Clone(true);

                // Builds the display name by comparing this new ModifiedObject with
                // OriginalObject.
                SaveRequest();

                this.detailMode = ControlDetailMode.Detail;
                // Reloads the group selected in the filter in Detail mode, which discards the
                // working copy.
                this.gridFilterPanel_ClickRefresh(this, new EventArgs());

                toggleControls();
                // Fetches the group again and rebinds the form to it.
                currentGroup = Welvolor.Dalnetix.AdminTool.BLProxy.StateMachineFacade.GetStateGroupData(currentGroup);
                populateForm(currentGroup);
            }
            catch (ArgumentException ex)
            {
                // Only ArgumentException, which ValidateData raises, is caught here; any other
                // exception propagates.
                Managers.FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, ex.Message);
                return;
            }
        }

        /// <summary>
        /// Throws on the first state shift whose StateToId is null or Guid.Empty. Before throwing,
        /// it selects and activates that row so the user can see which shift is at fault.
        /// </summary>
        private void ValidateData()
        {
            foreach (UltraGridRow stateShiftRow in this.grdStateShifts.Rows)
            {
                if (stateShiftRow.Cells["StateToId"].Value == null || ((Guid)stateShiftRow.Cells["StateToId"].Value) == Guid.Empty)
                {
                    stateShiftRow.Selected = true;
                    stateShiftRow.Activated = true;
                    // The shift's name is passed as ArgumentException's parameter name, and the
                    // framework appends it to Message, so the dialog shows which shift failed.
                    throw new ArgumentException("State shift has to have set State To ", stateShiftRow.Cells["Name"].Value.ToString());
                }
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            diagramControl.EndDrag();
            // Each click flips between Detail and Edit mode.
            this.detailMode = this.detailMode == ControlDetailMode.Edit ? ControlDetailMode.Detail : ControlDetailMode.Edit;

            if (this.detailMode == ControlDetailMode.Detail)
            {
                // Leaving Edit mode refreshes from the filter selection, which drops unsaved edits
                // in the form.
                gridFilterPanel_ClickRefresh(null, null);
            }
            else
            {
                // btnEdit is enabled only when currentGroup is non-null with a non-empty Id, so
                // currentGroup is set here.
                Welvolor.Dalnetix.AdminTool.RPE.RequestObjectEditInfo info = GetObjectEditInfoAndLoadManagedRequest(currentGroup);
                if (info.EditAllowed && !info.ManagedInRequest)
                {
                    // An update request is created only when none already manages the group. An
                    // existing request leaves the mode at Edit without creating another.
                    CreateUpdateRequest(currentGroup, currentGroupClone, null);
                }
                else if (!info.EditAllowed)
                {
                    Managers.FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, info.EditNotAllowedMessage);
                    // Reverts to Detail, so the toggleControls call below keeps the form
                    // read-only.
                    this.detailMode = ControlDetailMode.Detail;
                }
            }

            toggleControls();
        }

        private void btnLayout_Click(object sender, EventArgs e)
        {
            diagramControl.AutoLayout();
        }

        private void ToolPanel_Click(System.Object sender, System.EventArgs e)
        {
            // Every control in the tools table is one of the three tool panels. The clicked panel
            // gets the raised border and the others lose theirs.
            foreach (Panel panel in tableLayoutPanelTools.Controls)
            {
                if (panel.Equals(sender))
                {
                    panel.BorderStyle = BorderStyle.Fixed3D;
                }
                else
                {
                    panel.BorderStyle = BorderStyle.None;
                }
            }
            // The designer stores each panel's DiagramTool value in its Tag, so this cast unboxes
            // the tool for the clicked panel.
            diagramControl.SelectTool((DiagramControl.DiagramTool)(((Control)sender).Tag));
        }

        private void bindingSourceStates_CurrentChanged(object sender, EventArgs e)
        {
            // Current is null when the list is empty, and the detail control then receives null.
            this.stateDetailControl.populateForm(this.bindingSourceStates.Current as StateVO);
        }

        private void bindingSourceStateShifts_CurrentChanged(object sender, EventArgs e)
        {
            this.stateShiftDetailControl1.populateForm(this.bindingSourceStateShifts.Current as StateShiftVO);
        }

        /// <summary>
        /// This method populates whole form with data
        /// </summary>
        /// <param name="pGroup">State group to be populated</param>
        private void populateForm(StateGroupVO pGroup)
        {
            // The check is on currentGroup, not on pGroup. When the selection is null the diagram
            // is only cleared and the grids keep their old binding.
            if (currentGroup != null)
            {
                // Clones twice, so the diagram, both binding sources and the shift detail all
                // share one copy that is separate from the caller's object. Save later reads that
                // copy back through diagramControl.CurrentStateGroup.
                StateGroupVO clone = (StateGroupVO)pGroup.Clone(true);
                diagramControl.clearForm();
                pGroup = (StateGroupVO)clone.Clone(true);
                diagramControl.CurrentStateGroup = pGroup;
                this.bindingSourceStates.DataSource = pGroup.States;
                // The state detail receives currentGroup while the shift detail receives the bound
                // copy pGroup.
                this.stateDetailControl.CurrentGroup = currentGroup;
                this.stateDetailControl.RebindLists();
                this.bindingSourceStateShifts.DataSource = pGroup.StateShifts;
                this.stateShiftDetailControl1.CurrentGroup = pGroup;
                this.stateShiftDetailControl1.RebindLists();

                diagramControl.populateForm(pGroup.States, pGroup.StateShifts);
                //Add right roles to grid
                if (!this.grdStateShifts.DisplayLayout.Bands[0].Columns.Exists("State shift rights"))
                    this.grdStateShifts.DisplayLayout.Bands[0].Columns.Add("State shift rights");
                // Assumes the grid rows are in the same order as pGroup.StateShifts. The role
                // names of each shift's rights are joined with ", ", for example "Admin, Clerk"; a
                // shift with no rights gets an empty string.
                for (int idxState = 0; idxState < this.grdStateShifts.Rows.Count; idxState++)
                {
                    string roles = "";
                    for (int i = 0; i < pGroup.StateShifts[idxState].Rights.Count; i++)
                    {
                        roles += stateShiftDetailControl1.Roles.Find(x => x.Id == pGroup.StateShifts[idxState].Rights[i].RoleId).Name;
                        if (i != pGroup.StateShifts[idxState].Rights.Count - 1)
                            roles += ", ";
                    }
                    this.grdStateShifts.Rows[idxState].Cells["State Shift Rights"].Value = roles;
                }

            }
            else
            {
                diagramControl.clearForm();
            }

        }

        private void toggleControls()
        {
            // Edit requires a loaded group that has a real Id.
            this.btnEdit.Enabled = currentGroup != null && currentGroup.Id != Guid.Empty;

            if (this.detailMode == ControlDetailMode.Detail)
            {
                this.btnEdit.Text = "Edit";
                this.btnSave.Enabled = false;
                // Disabling tableLayoutPanelTab2 and tableLayoutPanelTab3 below also disables the
                // add, delete and clone buttons and the detail controls placed inside them.
                this.btnAdd.Enabled = false;

                this.diagramControl.Enabled = false;
                this.btnLayout.Visible = false;
                this.tableLayoutPanelTools.Visible = false;

                this.tableLayoutPanelTab2.Enabled = false;
                this.tableLayoutPanelTab3.Enabled = false;

                this.gridFilterPanel.Enabled = true;

                // Sorting of shifts is offered only in Detail mode and only when there is at least
                // one shift.
                this.btnSort.Enabled = this.bindingSourceStateShifts.Count > 0;
                // Makes every shift cell read-only, even though the grid's AllowUpdate is True.
                foreach(UltraGridColumn col in this.grdStateShifts.DisplayLayout.Bands[0].Columns)
                    col.CellActivation = Activation.Disabled;
            }
            else
            {
                this.btnEdit.Text = "Cancel Edit";

                this.btnAdd.Enabled = true;
                this.btnSave.Enabled = true;

                this.diagramControl.Enabled = true;
                this.btnLayout.Visible = true;
                this.tableLayoutPanelTools.Visible = true;

                this.tableLayoutPanelTab2.Enabled = true;
                this.tableLayoutPanelTab3.Enabled = true;
                // The group filter is locked while editing, so the group cannot be switched or
                // refreshed until Edit is left.
                this.gridFilterPanel.Enabled = false;
                this.btnSort.Enabled = false;
                foreach (UltraGridColumn col in this.grdStateShifts.DisplayLayout.Bands[0].Columns)
                    col.CellActivation = Activation.AllowEdit;
            }
        }

        private void btnAddShift_Click(object sender, EventArgs e)
        {
            // A fresh Id lets SelectRow find the new row. Sorder 0 is temporary, because Save
            // renumbers from the visible order.
            StateShiftVO shiftNew = new StateShiftVO(Guid.NewGuid());
            shiftNew.Name = "STATESHIFT_NEW";
            shiftNew.Sorder = 0;
            bindingSourceStateShifts.Add(shiftNew);
            // Rebinding redraws the grid and the detail control so they include the new item.
            this.bindingSourceStateShifts.ResetBindings(false);
            SelectRow(shiftNew.Id, grdStateShifts);

        }

        private void btnDel_Click(object sender, EventArgs e)
        {
            // Removes the shift at the binding source's current position from the shared group
            // list.
            this.bindingSourceStateShifts.RemoveCurrent();
            this.bindingSourceStateShifts.ResetBindings(false);
        }

        private void btnClone_Click(object sender, EventArgs e)
        {
            // Deep-clones the first selected shift, so at least one row must be selected.
            StateShiftVO shiftNew = ((StateShiftVO)((StateShiftVO)grdStateShifts.SelectedObjects.First()).Clone(true));
            // The copy and each of its rights get new Ids, and the rights are pointed at the new
            // shift, so nothing in the copy shares an Id with the source.
            shiftNew.Id = Guid.NewGuid();
            foreach (StateShiftRightVO right in shiftNew.Rights)
            {
                right.Id = Guid.NewGuid();
                right.StateShiftId = shiftNew.Id;
            }
            bindingSourceStateShifts.Add(shiftNew);
            this.bindingSourceStateShifts.ResetBindings(false);
            SelectRow(shiftNew.Id, grdStateShifts);
        }

        private void gridFilterPanel_ClickRefresh(object sender, EventArgs e)
        {
            // No selection, or a group with an empty Id, leaves the form bound to an empty group.
            currentGroup = this.gridFilterPanel.Filter3Selected as StateGroupVO;
            if (currentGroup == null || currentGroup.Id == Guid.Empty)
            {
                populateForm(new StateGroupVO());
                return;
            }

            // Full data is fetched only in Detail mode. Every caller shown switches to Detail
            // first, because the filter itself is disabled in Edit mode.
            if (this.detailMode == ControlDetailMode.Detail)
            {
                try
                {
                    currentGroup = BLProxy.StateMachineFacade.GetStateGroupData(currentGroup);
                }
                catch (Exception ex)
                {
                    // On a fetch error the method stops before rebinding, but currentGroup already
                    // holds the filter's selection.
                    Managers.ErrorManager.ShowError(ex.Message);
                    return;
                }
            }

            // The form is bound to a clone, so edits do not touch currentGroup.
            currentGroupClone = (StateGroupVO)currentGroup.Clone(true);
            populateForm(currentGroupClone);
            toggleControls();
        }

        /// <summary>
        /// Both detail controls' EnterPressed events are wired here in the designer, so Enter in
        /// either one commits pending edits and moves through the states list.
        /// </summary>
        private void stateDetailControl_EnterPressed(object sender, EventArgs e)
        {
            this.stateDetailControl.bsEndEdit();
            // Wraps around: with 3 states and the third current (index 2 = Count - 1), Enter goes
            // back to the first state.
            if (this.bindingSourceStates.IndexOf(this.bindingSourceStates.Current) == this.bindingSourceStates.Count - 1)
            {
                this.bindingSourceStates.MoveFirst();
            }
            else
            {
                this.bindingSourceStates.MoveNext();
            }
            this.stateDetailControl.TextFocus();
        }

        private void stateShiftDetailControl_EnterPressed(object sender, EventArgs e)
        {
            this.stateShiftDetailControl1.bsEndEdit();
            if (this.bindingSourceStateShifts.IndexOf(this.bindingSourceStateShifts.Current) == this.bindingSourceStateShifts.Count - 1)
            {
                this.bindingSourceStates.MoveFirst();
            }
            else
            {
                this.bindingSourceStates.MoveNext();
            }
            this.stateShiftDetailControl1.TextFocus();
        }

        private void grdStates_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Rows whose state has an empty Id stay in the list but are hidden from view.
            if ((e.Row.ListObject as StateVO).Id == Guid.Empty)
            {
                e.Row.Hidden = true;
            }
        }

        private void grdStates_SelectionDrag(object sender, CancelEventArgs e)
        {
            // The drag carries the selected rows collection, and grdStates_DragDrop checks for
            // exactly that type.
            grdStates.DoDragDrop(grdStates.Selected.Rows, DragDropEffects.Move);

        }

        private void grdStates_DragOver(object sender, DragEventArgs e)
        {
            // Within 20 px of either edge the grid scrolls one line per DragOver event. For a grid
            // 164 high, a pointer at y = 150 is past 144, so the grid scrolls down.
            e.Effect = DragDropEffects.Move;

            UltraGrid ug = sender as UltraGrid;
            Point p = ug.PointToClient(new Point(e.X, e.Y));
            if (p.Y < 20)
            {
                ug.ActiveRowScrollRegion.Scroll(RowScrollAction.LineUp);
            }
            else if (p.Y > ug.Height - 20)
            {
                ug.ActiveRowScrollRegion.Scroll(RowScrollAction.LineDown);
            }
        }

        private void grdStates_DragDrop(object sender, DragEventArgs e)
        {
            int newRowIndex;
            // Hit-tests the drop point to find the row under the pointer. The drop is ignored when
            // the pointer is not over a row.
            UltraGridRow dragToRow =
                grdStates.DisplayLayout.UIElement.ElementFromPoint(
                    grdStates.PointToClient(
                        new Point(e.X, e.Y))).GetContext(typeof(UltraGridRow), true) as UltraGridRow;

            if (dragToRow != null && e.Data.GetDataPresent(typeof(SelectedRowsCollection)))
            {
                newRowIndex = dragToRow.Index;

                // Only the first dragged row is moved, even when several rows are selected.
                UltraGridRow dragged = (e.Data.GetData(typeof(SelectedRowsCollection)) as SelectedRowsCollection)[0];
                this.grdStates.Rows.Move(dragged, newRowIndex);
                // Example: dragging C onto A in rows A, B, C gives C, A, B with Sorder 0, 1, 2.
                foreach (UltraGridRow row in this.grdStates.Rows)
                {
                    (row.ListObject as StateVO).Sorder = row.VisibleIndex;
                }
                // Sorting the group's list makes the bound list follow the new Sorder, because it
                // is the same list the binding source uses.
                diagramControl.CurrentStateGroup.States.Sort((st1, st2) => st1.Sorder.CompareTo(st2.Sorder));
                this.bindingSourceStates.ResetBindings(false);
            }
        }

        private void grdStateShifts_SelectionDrag(object sender, CancelEventArgs e)
        {
            // Same drag protocol as the states grid: the selected rows collection is the payload.
            grdStateShifts.DoDragDrop(grdStateShifts.Selected.Rows, DragDropEffects.Move);
        }

        private void grdStateShifts_DragOver(object sender, DragEventArgs e)
        {
            // Same auto-scroll rule as the states grid, triggered within 20 px of the top or
            // bottom edge.
            e.Effect = DragDropEffects.Move;

            UltraGrid ug = sender as UltraGrid;
            Point p = ug.PointToClient(new Point(e.X, e.Y));
            if (p.Y < 20)
            {
                ug.ActiveRowScrollRegion.Scroll(RowScrollAction.LineUp);
            }
            else if (p.Y > ug.Height - 20)
            {
                ug.ActiveRowScrollRegion.Scroll(RowScrollAction.LineDown);
            }
        }

        private void grdStateShifts_DragDrop(object sender, DragEventArgs e)
        {
            int newRowIndex;
            UltraGridRow dragToRow =
                grdStateShifts.DisplayLayout.UIElement.ElementFromPoint(
                    grdStateShifts.PointToClient(
                        new Point(e.X, e.Y))).GetContext(typeof(UltraGridRow), true) as UltraGridRow;

            if (dragToRow != null && e.Data.GetDataPresent(typeof(SelectedRowsCollection)))
            {
                newRowIndex = dragToRow.Index;

                // Moves only the first dragged row, renumbers Sorder from the visible order, then
                // sorts the shared shift list to match.
                UltraGridRow dragged = (e.Data.GetData(typeof(SelectedRowsCollection)) as SelectedRowsCollection)[0];
                this.grdStateShifts.Rows.Move(dragged, newRowIndex);
                foreach (UltraGridRow row in this.grdStateShifts.Rows)
                {
                    (row.ListObject as StateShiftVO).Sorder = row.VisibleIndex;
                }
                diagramControl.CurrentStateGroup.StateShifts.Sort((st1, st2) => st1.Sorder.CompareTo(st2.Sorder));
                this.bindingSourceStateShifts.ResetBindings(false);
            }
        }

        private void ultraTabControl1_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            // Rebinds both grids so each tab shows edits made on the others to the shared group.
            this.bindingSourceStates.ResetBindings(false);
            this.bindingSourceStateShifts.ResetBindings(false);
            toggleControls();
        }

        private void btnExportStateShifts_Click(object sender, EventArgs e)
        {
            // LoadExport titles this grid "State shifts".
            exportedGrid = grdStateShifts;
            Export();

        }

        private void btnExportStates_Click(object sender, System.EventArgs e)
        {
            // LoadExport titles this grid "States".
            exportedGrid = grdStates;
            Export();
        }

        private void btnSortStates_Click(object sender, EventArgs e)
        {
            // Works only when the bound data source is an IList<StateVO>. Otherwise, or when the
            // list is empty, the user gets an error.
            IList<StateVO> states = this.bindingSourceStates.DataSource as IList<StateVO>;

            if (states == null || states.Count == 0)
            {
                ErrorManager.ShowError("No states to be sorted");
                return;
            }
            StatesSortForm sortForm = new StatesSortForm();
            sortForm.States = states;
            if (sortForm.ShowDialog() != DialogResult.OK)
                return;
            if (!sortForm.SortChanged)
                return;

            List<Request> requestList = new List<Request>();
            foreach (int changedItemIndex in sortForm.ChangedItemIndexes)
            {
                StateVO sortedState = sortForm.SortedStates[changedItemIndex];
                // States with an empty Id, which the grid hides, get no sort request.
                if (sortedState.Id == Guid.Empty)
                    continue;

                StateVO clone = (StateVO)sortedState.Clone(true);
                // The new Sorder is the position chosen in the dialog; a state moved to the top
                // gets Sorder 0.
                clone.Sorder = changedItemIndex;

                // The state's own request is not loaded: the group's request of the edit stays
                // the current one.
                RequestObjectEditInfo info = GetObjectEditInfo(sortedState);
                if (!info.EditAllowed)
                {
                    ErrorManager.ShowError("Edit for one or more states is not allowed");
                    return;
                }

                if (info.ManagedInRequest)
                {
                    ErrorManager.ShowError("sort cannot be performed on state, because it is allready managed in request");
                    return;
                }

                // Requests are only collected in this loop, so one blocked state stops the whole
                // sort before any request is saved.
                requestList.Add(RequestFactory.CreateUpdateRequest(sortedState, clone, null));
            }
            foreach (Request req in requestList)
                ModificationManager.SaveRequest(req, true, null);
        }
        #region Designer
        /// <summary>
        /// This method removes the current state item.
        /// </summary>
        /// <param name="sender">The object where the event handler is attached.</param>
        /// <param name="e">Event data.</param>
        private void btnDelItem_Click(object sender, EventArgs e)
        {
            // Removes the state at the binding source's current position and redraws the grid.
            this.bindingSourceStates.RemoveCurrent();
            this.bindingSourceStates.ResetBindings(false);
        }
        /// <summary>
        /// This method adds new state item.
        /// </summary>
        /// <param name="sender">The object where the event handler is attached.</param>
        /// <param name="e">Event data.</param>
        private void btnAddState_Click(object sender, EventArgs e)
        {
            // Reads currentGroup.Id, so a group must be loaded. The fresh Id lets SelectRow find
            // the new row.
            StateVO stateNew = new StateVO { Name = "New state", Key = "NEW_STATE", Id = Guid.NewGuid(), StateGroupId=this.currentGroup.Id };
            bindingSourceStates.Add(stateNew);
            this.bindingSourceStates.ResetBindings(false);
            SelectRow(stateNew.Id, grdStates);
        }
        /// <summary>
        /// This method selects rowid in the grid.
        /// </summary>
        /// <param name="rowid">Row id to select.</param>
        /// <param name="grid">Grid to select row at.</param>
        private void SelectRow(Guid rowid, Common.ATGrid grid)
        {
            foreach (UltraGridRow row in grid.Rows)
            {
                // Matches on the Id cell, so the grid must have an "Id" column holding Guids.
                // Nothing is selected unless the grid's active scroll region is active.
                if (((Guid)row.Cells["Id"].Value == rowid) && grid.ActiveRowScrollRegion.IsActiveScrollRegion)
                {
                    grid.ActiveRowScrollRegion.ScrollRowIntoView(row);
                    row.Selected = true;
                    row.Activated = true;
                }
            }
        }
        /// <summary>
        ///  LoadExport
        /// </summary>
        protected override ExportData LoadExport()
        {
            // Any grid other than grdStates is titled "State shifts".
            return LoadExport(exportedGrid, exportedGrid == grdStates ? "States" : "State shifts");
        }
        private void btnSort_Click(object sender, EventArgs e)
        {
            // Works only when the bound data source is an IList<StateShiftVO>. Otherwise, or when
            // the list is empty, the user gets an error.
            IList<StateShiftVO> stateShifts = this.bindingSourceStateShifts.DataSource as IList<StateShiftVO>;

            if (stateShifts == null || stateShifts.Count == 0)
            {
                ErrorManager.ShowError("No state shifts to be sorted");
                return;
            }
            StateShiftSortForm sortForm = new StateShiftSortForm();
            sortForm.StateShifts = stateShifts;
            if (sortForm.ShowDialog() != DialogResult.OK)
                return;
            if (!sortForm.SortChanged)
                return;

            List<Request> requestList = new List<Request>();
            foreach (int changedItemIndex in sortForm.ChangedItemIndexes)
            {
                StateShiftVO sortedStateShift = sortForm.SortedStateShifts[changedItemIndex];
                StateShiftVO clone = (StateShiftVO)sortedStateShift.Clone();
                // Unlike the states sort, the new Sorder is taken from the item that held this
                // position in the list given to the form. Example: with Sorder values 0, 5, 9, the
                // shift moved into position 1 receives 5.
                clone.Sorder = sortForm.StateShifts[changedItemIndex].Sorder;

                // Unlike the states sort, this check also loads a request that already manages the
                // shift, and shifts with an empty Id are not skipped.
                RequestObjectEditInfo info = GetObjectEditInfoAndLoadManagedRequest(clone);
                if (!info.EditAllowed)
                {
                    ErrorManager.ShowError("Edit for one or more state shift rights is not allowed");
                    return;
                }

                if (info.ManagedInRequest)
                {
                    ErrorManager.ShowError("sort cannot be performed on stateshift, because it is allready managed in request");
                    return;
                }

                // Requests are only collected here, so one blocked shift stops the sort before any
                // request is saved.
                requestList.Add(RequestFactory.CreateUpdateRequest(sortedStateShift, clone, null));
            }
            foreach (Request req in requestList)
                ModificationManager.SaveRequest(req, true, null);
        }
        #endregion
    }
}
