using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Infragistics.Win.Misc;
using Welvolor.Dalnetix.AdminTool.VO.Contracts;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Infragistics.Win.UltraWinGrid;
using System.Drawing;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Contracts
{
    public partial class ContractTablePositionForm : ATForm
    {
        private enum Border { Left, Right, Upper, Bottom};
        private Border? resizingTo = null;
        private List<COGroupBoxVO> groupBoxes;
        private List<COGroupBoxVO> originalGroupBoxes;
        private List<COGroupBoxVO> positionedGBoxes;
        private List<COGroupBoxVO> deletedGBoxes;
        public bool tableLayoutUpdated;
        private List<COGroupBoxAssignmentVO> assignments;

        private enum BindResult { NoGBs, Overlaying, Indeterminate, OK };

        public List<Guid> FilterTypeIds
        {
            get
            {
                return gridFilterPanel.Filter1SelectedIds;
            }
        }
        public Guid FilterStateId
        {
            get
            {
                return gridFilterPanel.Filter3SelectedId;
            }
        }

        public ContractTablePositionForm(List<COTypeVO> pTypes, List<NamedStateRightVO> pStateRights)
        {
            InitializeComponent();
            tableLayoutUpdated = false;
            this.gridFilterPanel.Filter1DataSource = pTypes;
            this.gridFilterPanel.Filter3DataSource = pStateRights;
            this.gridFilterPanel.Filter3FilterRows("DisplayName", "View");
            BindResult result = RebindLists();
            
            deletedGBoxes = new List<COGroupBoxVO>();
            lblWarning.Text = mapResultToWarning(result);
        }

        /// <summary>
        /// Reloads the group boxes for the selected types and state, rebuilds the grid from scratch
        /// and reports the worst condition found. The later checks overwrite the result, so
        /// Overlaying wins over Indeterminate, which wins over NoGBs.
        /// </summary>
        private BindResult RebindLists()
        {
            BindResult result = BindResult.OK;
            groupBoxes = BLProxy.ContractFacade.ListGroupBoxes(true, gridFilterPanel.Filter1SelectedIds ,false, true);
            // Keeps only boxes with at least one assignment for the selected state; an empty state
            // id keeps every box that has any assignment at all.
            groupBoxes = groupBoxes.FindAll(gb => {return gb.Assignments.Exists(assign => {return gridFilterPanel.Filter3SelectedId == Guid.Empty || assign.StateRightId == gridFilterPanel.Filter3SelectedId; }); });
 
            bindingSourceGroupBoxes.DataSource = groupBoxes;

            // Removes all placed controls and shrinks the grid to one cell; addGB then grows it
            // again to fit the stored positions.
            tableLayoutPanelPosition.Controls.Clear();
            tableLayoutPanelPosition.RowCount = 1;
            tableLayoutPanelPosition.ColumnCount = 1;

            assignments = new List<COGroupBoxAssignmentVO>();

            if (groupBoxes.Count == 0)
            {
                result = BindResult.NoGBs;
            }
            foreach(COGroupBoxVO gb in groupBoxes)
            {
                // Drops assignments for other states from the loaded objects themselves, so every
                // later check and edit sees only the selected state. With an empty state id
                // nothing is removed.
                gb.Assignments.RemoveAll(assign => {return gridFilterPanel.Filter3SelectedId != Guid.Empty && assign.StateRightId != gridFilterPanel.Filter3SelectedId; }); 
                assignments.AddRange(gb.Assignments);
            }
            // A box is indeterminate when its remaining assignments disagree on row, column or
            // span, because only one position can be drawn. Every box still has at least one
            // assignment here, since the filter above required one.
            foreach (COGroupBoxVO gb in groupBoxes)
            {
                if (gb.Assignments.Exists(assign => {return assign.Row != gb.Assignments[0].Row ||
                    assign.Column != gb.Assignments[0].Column ||
                    assign.RowSpan != gb.Assignments[0].RowSpan ||
                    assign.ColSpan != gb.Assignments[0].ColSpan;}))
                {
                    result = BindResult.Indeterminate;
                }
            }
            // Compares each box only with the boxes before it in the list (the break stops at
            // itself), so every unordered pair is tested exactly once and a box is never compared
            // with itself.
            foreach (COGroupBoxVO gb1 in groupBoxes)
            {
                foreach (COGroupBoxVO gb2 in groupBoxes)
                {
                    if (gb1 == gb2)
                    {
                        break;
                    }
                    if (gb1.Assignments.Exists(assign1 => {
                        return gb2.Assignments.Exists(assign2 => {return assignmentsOverlay(assign1, assign2); }); 
                        
                    }))
                    {
                        result = BindResult.Overlaying;
                    }
                }
            }
            // Deep copies are taken before addGB writes positions back into the assignments, so
            // GroupBoxes returns the state as loaded from the backend.
            originalGroupBoxes = new List<COGroupBoxVO>();
            foreach (COGroupBoxVO gb in groupBoxes)
            {
                originalGroupBoxes.Add((COGroupBoxVO)gb.Clone(true));
            }
            // Each box is placed by its first assignment. When positions differ this shows only
            // one of them, which is why the warning reads "unable to display".
            foreach (COGroupBoxVO gb in groupBoxes)
            {
                addGB(gb, gb.Assignments[0].Column, gb.Assignments[0].Row, gb.Assignments[0].ColSpan, gb.Assignments[0].RowSpan);
            }
            return result;
        }

        /// <summary>
        /// Expands both rectangles into the cells they cover and looks for a shared cell. For
        /// example, column 1, row 0 with a span of 2x1 covers (1,0) and (2,0), and so it overlaps
        /// column 2, row 0. A span of zero covers no cells and never overlaps.
        /// </summary>
        private bool assignmentsOverlay(COGroupBoxAssignmentVO pAssign1, COGroupBoxAssignmentVO pAssign2)
        {
            List<TableLayoutPanelCellPosition> positions1 = new List<TableLayoutPanelCellPosition>();
            for (int x = 0; x < pAssign1.ColSpan; x++)
            {
                for (int y = 0; y < pAssign1.RowSpan; y++)
                {
                    positions1.Add(new TableLayoutPanelCellPosition(x + pAssign1.Column, y + pAssign1.Row));
                }
            }
            List<TableLayoutPanelCellPosition> positions2 = new List<TableLayoutPanelCellPosition>();
            for (int x = 0; x < pAssign2.ColSpan; x++)
            {
                for (int y = 0; y < pAssign2.RowSpan; y++)
                {
                    positions2.Add(new TableLayoutPanelCellPosition(x + pAssign2.Column, y + pAssign2.Row));
                }
            }
            foreach (TableLayoutPanelCellPosition pos1 in positions1)
            {
                if (positions2.Exists(pos2 => { return pos2.Column == pos1.Column && pos2.Row == pos1.Row; }))
                {
                    return true;
                }
            }
            return false;
        }

        private string mapResultToWarning(BindResult pResult)
        {
            switch (pResult)
            {
                case BindResult.Indeterminate: return "Table positions differ (unable to display)";
                case BindResult.NoGBs: return "No group box loaded for current types and state";
                case BindResult.Overlaying: return "Groupboxes overlaying (unable to display)";
                // An empty text clears the warning label.
                case BindResult.OK: return string.Empty;
                default: return string.Empty;
            }
        }

        #region public List<COGroupBoxVO> GroupBoxes
        /// <summary>
        /// Returns the list of the group boxes of the form 
        /// </summary>
        /// <value> List<COGroupBoxVO></value>
        public List<COGroupBoxVO> GroupBoxes
        {
            get
            {
                return originalGroupBoxes;
            }
        }
        #endregion

        #region public List<COGroupBoxVO> PositionedGBoxes
        /// <summary>
        /// Returns the list of the changed group boxes of the form 
        /// </summary>
        /// <value> List<COGroupBoxVO></value>
        public List<COGroupBoxVO> PositionedGBoxes
        {
            get
            {
                // The list is rebuilt only after a change and then cached until the next one, so
                // repeated reads return the same list. Before any change it is null.
                if (tableLayoutUpdated)
                {
                    positionedGBoxes = new List<COGroupBoxVO>();
                    // Only boxes still placed in the grid and marked Changed are returned. A box
                    // that was removed through "Delete box" is absent here and appears only in
                    // DeletedGBoxes.
                    foreach (Control c in tableLayoutPanelPosition.Controls)
                    {
                        foreach (COGroupBoxVO gb in groupBoxes)
                        {
                            if (gb.Id.ToString() == c.Name && gb.Changed)
                            {
                                positionedGBoxes.Add(gb);
                            }
                        }
                    }
                    tableLayoutUpdated = false;
                }
                return positionedGBoxes;
            }
        }
        #endregion

        #region public List<COGroupBoxVO> DeletedGBoxes
        /// <summary>
        /// Returns the list of the deleted group boxes of the form 
        /// </summary>
        /// <value> List<COGroupBoxVO></value>
        public List<COGroupBoxVO> DeletedGBoxes
        {
            get
            {
                return deletedGBoxes;
            }
        }
        #endregion

        private void gridFilterPanel_ClickRefresh(object sender, EventArgs e)
        {
            BindResult result = RebindLists();
            lblWarning.Text = mapResultToWarning(result);
        }

        private void Edit_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            switch (e.ClickedItem.Name)
            {
                case "AddRow":
                    addRow(); 
                    break;
                case "AddColumn":
                    addColumn(); 
                    break;
                case "DeleteRow":
                    // Shrinking the count does not move or remove controls in the dropped row;
                    // addGB only prunes controls beyond the row count the next time it runs.
                    if (this.tableLayoutPanelPosition.RowCount > 0)
                    {
                        this.tableLayoutPanelPosition.RowCount -= 1;
                    }
                    break;
                case "DeleteColumn":
                    if (this.tableLayoutPanelPosition.ColumnCount > 0)
                    {
                        this.tableLayoutPanelPosition.ColumnCount -= 1;
                    }
                    break;
                case "DeleteBox":
                    // SourceControl is the control whose context menu opened. The box is found by
                    // its Name, which holds the group box id.
                    this.tableLayoutPanelPosition.Controls.Remove((sender as ContextMenuStrip).SourceControl);
                    deletedGBoxes.Add(groupBoxes.Find(delegate(COGroupBoxVO x) { return x.Id.ToString() == ((sender as ContextMenuStrip).SourceControl as UltraGroupBox).Name; }));
                    tableLayoutUpdated = true;
                    break;
            }
        }

        /// <summary>
        /// adds a row to the table
        /// </summary>
        private void addRow()
        {
            // Adds one row and then resets every row to 100 percent, so all rows keep equal height
            // however many there are.
            this.tableLayoutPanelPosition.RowCount++;
            this.tableLayoutPanelPosition.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            foreach (RowStyle style in tableLayoutPanelPosition.RowStyles)
            {
                style.SizeType = SizeType.Percent;
                style.Height = 100f;
            }
        }

        /// <summary>
        /// adds a column to the table
        /// </summary>
        private void addColumn()
        {
            // Adds one column and then resets every column to 100 percent, so all columns keep
            // equal width.
            this.tableLayoutPanelPosition.ColumnCount++;
            this.tableLayoutPanelPosition.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 100f));
            foreach (System.Windows.Forms.ColumnStyle style in tableLayoutPanelPosition.ColumnStyles)
            {
                style.SizeType = SizeType.Percent;
                style.Width = 100f;
            }
        }

        #region events of tableLayoutPanelPosition
        /// <summary>
        /// adds a new groupbox to the table
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tableLayoutPanelPosition_DragDrop(object sender, DragEventArgs e)
        {
            tableLayoutUpdated = true;
            // Only the first selected grid row is used when several rows are dragged.
            COGroupBoxVO gb = ((e.Data.GetData(typeof(SelectedRowsCollection)) as SelectedRowsCollection)[0].ListObject as COGroupBoxVO);
            gb.Changed = true;
            // The drop coordinates are in screen space and must be converted to the panel's client
            // space before they can be mapped to a cell.
            Point dropPoint = this.tableLayoutPanelPosition.PointToClient(new Point(e.X, e.Y));
            // get the cell position for upper left corner
            TableLayoutPanelCellPosition tablePosition = this.getTablePosition(dropPoint.X, dropPoint.Y);
            // Moves the box to the drop cell. Null spans keep its current span, or 1x1 if the box
            // is not on the grid yet.
            updateGB(gb, tablePosition.Column, tablePosition.Row, null, null);
        }

        /// <summary>
        /// sets tooltip for group box in the table
        /// </summary>
        /// <param name="pGB">groupbox to which the tooltip will be attached</param>
        /// <param name="Column">column in which the group box is inserted</param>
        /// <param name="Row">row in which the group box is inserted</param>
        private void SetToolTipGB(UltraGroupBox pGB, int Column, int Row)
        {
            ToolTip t = new ToolTip();
            // Positions are shown starting at 1 while the grid counts from 0. Only the local
            // copies are incremented.
            t.SetToolTip(pGB, "col.: (" + (++Column) + ") row: (" + (++Row) +  "): " + (pGB as Control).Text);
        }

        /// <summary>
        /// adds a group box to the table layout panel
        /// </summary>
        /// <param name="pGB">groupbox to be added</param>
        /// <param name="pColumn">column into which the groupbox will be inserted</param>
        /// <param name="pRow">row into which the groupbox will be inserted</param>
        /// <param name="pColumnSpan">how many columns the groupbox will span</param>
        /// <param name="pRowSpan">how many rows the groupbox will span</param>
        private void addGB(COGroupBoxVO pGB, int pColumn, int pRow, int pColumnSpan, int pRowSpan)
        {
            if (pColumn < 0 ||
                pRow < 0 ||
                pColumnSpan < 1 ||
                pRowSpan < 1)
            {
                return;
            }
            // Any existing control for this box is removed first, so each id has at most one
            // control in the grid.
            tableLayoutPanelPosition.Controls.RemoveByKey(pGB.Id.ToString());
            UltraGroupBox gb = new UltraGroupBox();
            gb.Name = pGB.Id.ToString();
            gb.Text = pGB.Name;
            gb.Dock = DockStyle.Fill;
            gb.ContextMenuStrip = this.Edit;
            gb.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gb_MouseDown);
            gb.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gb_MouseMove);
            gb.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gb_MouseUp);
            gb.MouseLeave += new EventHandler(this.gb_MouseLeave);
            
            SetToolTipGB(gb, pColumn, pRow);
            // Grows the grid until the whole span fits. For example, row 2 with a row span of 2
            // needs at least 4 rows.
            while (this.tableLayoutPanelPosition.RowCount <= pRow + pRowSpan - 1)
            {
                addRow();
            }
            while (this.tableLayoutPanelPosition.ColumnCount <= pColumn + pColumnSpan - 1)
            {
                addColumn();
            }
            tableLayoutPanelPosition.Controls.Add(gb, pColumn, pRow);
            tableLayoutPanelPosition.SetColumnSpan(gb, pColumnSpan);
            tableLayoutPanelPosition.SetRowSpan(gb, pRowSpan);
            // find controls exceeding the tablelayoutpanel 
            Control controlToRemove = null;
            // Removes at most one control whose row lies beyond RowCount per call.
            foreach (Control c in tableLayoutPanelPosition.Controls)
            {
                if (tableLayoutPanelPosition.GetPositionFromControl(c).Row > tableLayoutPanelPosition.RowCount)
                {
                    controlToRemove = c;
                    break;
                }
            }
            if (controlToRemove != null)
            {
                tableLayoutPanelPosition.Controls.Remove(controlToRemove);
            }
            // The values are cast to byte, so positions or spans above 255 wrap around when
            // stored.
            foreach (COGroupBoxAssignmentVO assign in pGB.Assignments)
            {
                assign.Column = (byte)pColumn;
                assign.Row = (byte)pRow;
                assign.ColSpan = (byte)pColumnSpan;
                assign.RowSpan = (byte)pRowSpan;
            }
            this.lblWarning.Text = string.Empty;
        }

        /// <summary>
        /// removes the controls of the specified groupbox and adds it again at its new position with new size
        /// </summary>
        /// <param name="pGB">groupbox for which data will be changed</param>
        /// <param name="pNewColumn">new column to be assigned to groupbox</param>
        /// <param name="pNewRow">new row to be assigned to groupbox</param>
        /// <param name="pNewColumnSpan">new column span to be assigned to groupbox</param>
        /// <param name="pNewRowSpan">new row span to be assigned to groupbox</param>
        private void updateGB(COGroupBoxVO pGB, int? pNewColumn, int? pNewRow, int? pNewColumnSpan, int? pNewRowSpan)
        {
            // A box that is not yet on the grid starts from cell (0,0) with a span of 1x1 before
            // the non-null arguments are applied.
            int column = 0;
            int row = 0;
            int colSpan = 1;
            int rowSpan = 1;
            // Null arguments keep the current placement, so a caller can change only the origin or
            // only the span.
            if (this.tableLayoutPanelPosition.Controls.Find(pGB.Id.ToString(), false).Length > 0)
            {
                UltraGroupBox oldGB = this.tableLayoutPanelPosition.Controls.Find(pGB.Id.ToString(), false)[0] as UltraGroupBox;
                column = this.tableLayoutPanelPosition.GetColumn(oldGB);
                row = this.tableLayoutPanelPosition.GetRow(oldGB);
                colSpan = this.tableLayoutPanelPosition.GetColumnSpan(oldGB);
                rowSpan = this.tableLayoutPanelPosition.GetRowSpan(oldGB);
            }
            if (pNewColumnSpan != null)
            {
                colSpan = (int)pNewColumnSpan;
            }
            if (pNewRowSpan != null)
            {
                rowSpan = (int)pNewRowSpan;
            }
            if (pNewColumn != null)
            {
                column = (int)pNewColumn;
            }
            if (pNewRow != null)
            {
                row = (int)pNewRow;
            }
            addGB(pGB, column, row, colSpan, rowSpan);
        }
        /// <summary>
        /// converts a ultragroupsbox into its vo counterpart and updates the group box
        /// </summary>
        /// <param name="pGB">groupbox for which data will be updated</param>
        /// <param name="pNewColumn">new column to be assigned to groupbox</param>
        /// <param name="pNewRow">new row to be assigned to groupbox</param>
        /// <param name="pNewColumnSpan">new column span to be assigned to groupbox</param>
        /// <param name="pNewRowSpan">new row span to be assigned to groupbox</param>
        private void updateGB(UltraGroupBox pGB, int? pNewColumn, int? pNewRow, int? pNewColumnSpan, int? pNewRowSpan)
        {
            // The grid control is mapped back to its value object through the id stored in Name.
            updateGB(groupBoxes.Find(delegate(COGroupBoxVO GB) { return GB.Id.ToString() == pGB.Name; }), pNewColumn, pNewRow, pNewColumnSpan, pNewRowSpan);
        }

        #region events of grdGroupBoxes
        private void grdGroupBoxes_SelectionDrag(object sender, System.ComponentModel.CancelEventArgs e)
        {
            grdGroupBoxes.DoDragDrop(grdGroupBoxes.Selected.Rows, DragDropEffects.Copy);
        } 
        /// <summary>
        /// allows to drop the dragged group boxes on the table
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tableLayoutPanelPosition_DragOver(object sender, DragEventArgs e)
        {
            e.Effect = e.Data.GetDataPresent(typeof(SelectedRowsCollection)) ? DragDropEffects.Copy : DragDropEffects.None;
        }

        #endregion
        #region events of ultragroupboxes in tableLayoutPanelPosition
        /// <summary>
        /// event for the mousedown fot groupboxes in the table
        /// indcates whether the mouse is on a border and sets the corresponding border
        /// otherwise just starts the drag and drop into the table
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gb_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // A press within the border margin starts a resize that gb_MouseUp finishes. A
                // press anywhere else selects the matching grid row and starts a drag, so a drop
                // reuses the same DragDrop path as dragging from the list.
                Border? clickedBorder = getBorderNearPoint(e.Location, sender as UltraGroupBox);
                if (clickedBorder == null)
                {
                    Guid id = new Guid((sender as UltraGroupBox).Name);
                    foreach (UltraGridRow row in grdGroupBoxes.Rows)
                    {
                        if ((row.ListObject as COGroupBoxVO).Id == id)
                        {
                            grdGroupBoxes.Selected.Rows.Clear();
                            row.Activate();
                            row.Selected = true;
                            break;
                        }
                    }
                    grdGroupBoxes.DoDragDrop(grdGroupBoxes.Selected.Rows, DragDropEffects.Copy);
                }
                else
                {
                    resizingTo = clickedBorder;
                }
            }
        }

        /// <summary>
        /// event for the mousemove fot groupboxes in the table
        /// adjusts the shape of the cursor depending on its position on the groupbox border
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gb_MouseMove(object sender, MouseEventArgs e)
        {
            // While a resize is in progress the cursor chosen at the press stays as it is.
            if (!resizingTo.HasValue)
            {
                Border? currBorder = getBorderNearPoint(e.Location, sender as UltraGroupBox);
                if (currBorder.HasValue)
                {
                    switch (currBorder.Value)
                    {
                        case Border.Left:
                        case Border.Right:
                            this.Cursor = Cursors.SizeWE;
                            break;
                        case Border.Upper:
                        case Border.Bottom:
                            this.Cursor = Cursors.SizeNS;
                            break;
                        default:
                            this.Cursor = Cursors.Default;
                            break;
                    }
                }
                else
                {
                    this.Cursor = Cursors.Default;
                }
            }
        }

        private void gb_MouseLeave(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// event for the mouseup fot groupboxes in the table
        /// resizes the group boxes depending on the selected border (set on mousedown)
        /// and the postion where the cursos is released
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gb_MouseUp(object sender, MouseEventArgs e)
        {
            if (!resizingTo.HasValue)
            {
                return;
            }
            // store values relevant for resizing before resizing (so the groupbox doesnt change)
            int colSpan = this.tableLayoutPanelPosition.GetColumnSpan(sender as Control);
            int rowSpan = this.tableLayoutPanelPosition.GetRowSpan(sender as Control);
            TableLayoutPanelCellPosition originalPosition = this.tableLayoutPanelPosition.GetCellPosition(sender as Control);
            // Converts the mouse point from the box's own coordinates into panel coordinates by
            // adding the box's location.
            Point currentPos = new Point(e.X + (sender as Control).Location.X, e.Y + (sender as Control).Location.Y);
            TableLayoutPanelCellPosition newPosition = getTablePosition(currentPos.X, currentPos.Y);
            // set columnspan and rowspan for borders that dont change the origin
            if (newPosition.Column > originalPosition.Column && resizingTo == Border.Right)
            {
                updateGB(sender as UltraGroupBox, null, null, newPosition.Column - originalPosition.Column + 1, null);
            }
            if (newPosition.Row > originalPosition.Row && resizingTo == Border.Bottom)
            {
                updateGB(sender as UltraGroupBox, null, null, null, newPosition.Row - originalPosition.Row + 1);
            }
            // set columnspan and rowspan for borders that DO change the origin
            // do changes on origin first
            if (newPosition.Column < originalPosition.Column && resizingTo == Border.Left)
            {
                // Moving the left edge out keeps the right edge fixed. For example, origin 3 with
                // span 2 dragged to column 1 gives origin 1 with span 4.
                updateGB(sender as UltraGroupBox, newPosition.Column, null, colSpan + (originalPosition.Column - newPosition.Column), null);
            }
            if (newPosition.Row < originalPosition.Row && resizingTo == Border.Upper)
            {
                // Moving the upper edge out keeps the bottom edge fixed. For example, row 3 with
                // span 2 dragged to row 1 gives row 1 with span 4 (3 + 2 - 1).
                updateGB(sender as UltraGroupBox, null, newPosition.Row, null, originalPosition.Row + rowSpan - newPosition.Row);
            }
            // do changes on span next
            if (newPosition.Column < originalPosition.Column + colSpan && resizingTo == Border.Right)
            {
                updateGB(sender as UltraGroupBox, null, null, newPosition.Column - originalPosition.Column + 1, null);
            }
            if (newPosition.Row < originalPosition.Row + rowSpan && resizingTo == Border.Bottom)
            {
                updateGB(sender as UltraGroupBox, null, null, null, newPosition.Row - originalPosition.Row + 1);
            }
            // do changes on origin next
            if (newPosition.Column > originalPosition.Column && resizingTo == Border.Left)
            {
                // Moving the left edge in keeps the right edge fixed. If the pointer goes past the
                // right edge the span falls below 1, and addGB ignores the call.
                updateGB(sender as UltraGroupBox, newPosition.Column, null, colSpan - (newPosition.Column - originalPosition.Column), null);
            }
            if (newPosition.Row > originalPosition.Row && resizingTo == Border.Upper)
            {
                updateGB(sender as UltraGroupBox, null, newPosition.Row, null, originalPosition.Row + rowSpan - newPosition.Row);
            }
            resizingTo = null;
            this.Cursor = Cursors.Default;
        }
        #endregion events of ultragroupboxes in tableLayoutPanelPosition
        #region helper functions
        /// <summary>
        /// returns the borders nearby the specified point the indicate that the pointer is about to resize the group box
        /// </summary>
        /// <param name="pPoint">mouseposition which should be checked</param>
        /// <param name="pGB">ultragroupbox for which the border are checked</param>
        /// <returns>enumeration Border or null if no border could be detected</returns>
        private Border? getBorderNearPoint(Point pPoint, UltraGroupBox pGB)
        {
            // nearby == max 10 pixel nach innen vom rand (links/rechts oben/unten)
            int nearby = 10;
            if (pGB == null)
            {
                return null;
            }
            // The edges are tested in the order left, right, upper, bottom, so in a corner the
            // horizontal edge wins. A box 20 pixels wide or narrower always reports Left or Right.
            if (pPoint.X <= nearby)
            {
                return Border.Left;
            }
            if (pGB.Width - pPoint.X <= nearby)
            {
                return Border.Right;
            }
            if (pPoint.Y <= nearby)
            {
                return Border.Upper;
            }
            if (pGB.Height - pPoint.Y <= nearby)
            {
                return Border.Bottom;
            }
            return null;
        }
        /// <summary>
        /// calculates for the specified point the cell position of the table containing the point
        /// </summary>
        /// <param name="pX">x coordinate</param>
        /// <param name="pY">y coordinate</param>
        /// <returns>cell position</returns>
        private TableLayoutPanelCellPosition getTablePosition(int pX, int pY)
        {
            Point pos = new Point(pX, pY);
            TableLayoutPanelCellPosition retValue = new TableLayoutPanelCellPosition(0, 0);
            // get the cell position for upper left corner
            Size size = tableLayoutPanelPosition.Size;
            float heightchecker = 0;
            for (int rowcount = 0; rowcount < tableLayoutPanelPosition.RowCount; rowcount++)
            {
                heightchecker += size.Height / tableLayoutPanelPosition.RowCount;
                if ((int)heightchecker > pos.Y)
                {
                    retValue.Row = rowcount;
                    break;
                }
            }
            float widthchecker = 0;
            for (int colcount = 0; colcount < tableLayoutPanelPosition.ColumnCount; colcount++)
            {
                widthchecker += size.Width / tableLayoutPanelPosition.ColumnCount;
                if ((int)widthchecker > pos.X)
                {
                    retValue.Column = colcount;
                    break;
                }
            }
            return retValue;
        }
        /// <summary>
        /// calculates for table position the point in the tablelaoutpanel the represents the upper left corner of that position
        /// </summary>
        /// <param name="pPos">cell position</param>
        /// <returns>point</returns>
        private Point getTablePosition(TableLayoutPanelCellPosition pPos)
        {
            // get the cell position for upper left corner
            Size size = tableLayoutPanelPosition.Size;
            int height = 0;
            for (int rowcount = 0; rowcount < pPos.Row; rowcount++)
            {
                height += size.Height / tableLayoutPanelPosition.RowCount;
            }
            int width = 0;
            for (int colcount = 0; colcount < pPos.Column; colcount++)
            {
                width += size.Width / tableLayoutPanelPosition.ColumnCount;
            }
            return new Point(width, height);
        }
        #endregion helper functions

        private void tableLayoutPanelPosition_MouseMove(object sender, MouseEventArgs e)
        {

        }
        #endregion
    }
}
