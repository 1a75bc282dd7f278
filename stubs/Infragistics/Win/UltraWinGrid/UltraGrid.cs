// Stands in for Infragistics.Win.UltraWinGrid.UltraGrid: a grid control that shows the rows of the top band
// in a Windows Forms DataGridView, lets the user select, activate, edit, sort, delete and drag rows, and raises
// the Infragistics grid events for it.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGrid : UltraGridBase
    {
        private readonly GridView view;
        private readonly Dictionary<UltraGridRow, DataGridViewRow> shown = new Dictionary<UltraGridRow, DataGridViewRow>();
        private List<UltraGridColumn> shownColumns = new List<UltraGridColumn>();
        private bool suspendView;
        private bool refreshQueued;
        private Point dragStart = Point.Empty;
        private bool currentMoved;
        private bool selectionMoved;

        public UltraGrid()
        {
            view = new GridView
            {
                Dock = DockStyle.Fill,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToOrderColumns = true,
                AutoGenerateColumns = false,
                RowHeadersWidth = 24,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2,
                BackgroundColor = SystemColors.Window
            };
            Controls.Add(view);
            view.CurrentCellChanged += (s, e) =>
            {
                if (suspendView) return;
                if (view.UserActing) currentMoved = true;
                else RestoreView();
            };
            view.SelectionChanged += (s, e) =>
            {
                if (suspendView) return;
                if (view.UserActing) selectionMoved = true;
                else RestoreView();
            };
            // What the user's click or key changed reaches the grid once the view has finished with it.
            view.UserActionDone += (s, e) =>
            {
                if (suspendView) return;
                List<UltraGridRow> selection = selectionMoved ? SelectedInView() : null;
                UltraGridCell current = CellOf(view.CurrentCell);
                bool moved = currentMoved;
                currentMoved = selectionMoved = false;
                if (moved) ActiveCell = current;
                if (selection != null) ChangeSelection(selection);
            };
            view.CellValueChanged += OnViewCellValueChanged;
            view.CurrentCellDirtyStateChanged += OnViewDirtyStateChanged;
            view.EditingControlShowing += (s, e) => { e.Control.TextChanged -= OnEditorTextChanged; e.Control.TextChanged += OnEditorTextChanged; };
            view.CellContentClick += (s, e) => { UltraGridCell c = CellAt(e.RowIndex, e.ColumnIndex); if (c != null && c.Column.IsButton) OnClickCellButton(new CellEventArgs(c)); };
            view.CellClick += (s, e) => { UltraGridCell c = CellAt(e.RowIndex, e.ColumnIndex); if (c != null) OnClickCell(new ClickCellEventArgs(c)); };
            view.CellDoubleClick += (s, e) =>
            {
                UltraGridCell c = CellAt(e.RowIndex, e.ColumnIndex);
                if (c != null) OnDoubleClickCell(new DoubleClickCellEventArgs(c));
                if (e.RowIndex >= 0 && view.Rows[e.RowIndex].Tag is UltraGridRow r) OnDoubleClickRow(new DoubleClickRowEventArgs(r, c == null ? RowArea.RowSelector : RowArea.Cell));
            };
            view.CellBeginEdit += (s, e) =>
            {
                UltraGridCell c = CellAt(e.RowIndex, e.ColumnIndex);
                if (c == null || !CanEdit(c)) { e.Cancel = true; return; }
                CancelableCellEventArgs before = new CancelableCellEventArgs(c);
                OnBeforeEnterEditMode(before);
                e.Cancel = before.Cancel;
            };
            view.ColumnHeaderMouseClick += OnHeaderClick;
            view.ColumnWidthChanged += (s, e) =>
            {
                if (suspendView || !(e.Column.Tag is UltraGridColumn c)) return;
                c.Width = e.Column.Width;
                OnAfterColPosChanged(new AfterColPosChangedEventArgs(PosChanged.Sized, new[] { c }));
            };
            view.ColumnDisplayIndexChanged += OnColumnMoved;
            view.DataError += (s, e) => e.ThrowException = false;
            view.HandleCreated += (s, e) => RestoreView();
            view.KeyDown += OnViewKeyDown;
            view.MouseDown += (s, e) => { dragStart = e.Button == MouseButtons.Left ? e.Location : Point.Empty; OnMouseDown(e); };
            view.MouseMove += OnViewMouseMove;
            view.MouseUp += (s, e) => { dragStart = Point.Empty; OnMouseUp(e); };
            view.Click += (s, e) => OnClick(e);
            view.DoubleClick += (s, e) => OnDoubleClick(e);
            view.KeyPress += (s, e) => OnKeyPress(e);
            view.KeyUp += (s, e) => OnKeyUp(e);
            view.DragDrop += (s, e) => OnDragDrop(e);
            view.DragOver += (s, e) => OnDragOver(e);
            view.DragEnter += (s, e) => OnDragEnter(e);
            view.DragLeave += (s, e) => OnDragLeave(e);
            view.GiveFeedback += (s, e) => OnGiveFeedback(e);
            view.QueryContinueDrag += (s, e) => OnQueryContinueDrag(e);
        }

        #region Events
        public event CellEventHandler CellChange;
        public event CellEventHandler ClickCellButton;
        public event ClickCellEventHandler ClickCell;
        public event DoubleClickRowEventHandler DoubleClickRow;
        public event DoubleClickCellEventHandler DoubleClickCell;
        public event CancelableCellEventHandler BeforeEnterEditMode;
        /// <summary>
        /// This event, BeforeRowExpanded and BeforeRowFilterDropDown are declared but never raised
        /// in this stub, which shows no cell lists, child rows or filter drop-downs. Infragistics
        /// raises each of them before that part opens.
        /// </summary>
        public event CancelableCellEventHandler BeforeCellListDropDown;
        public event CancelableRowEventHandler BeforeRowExpanded;
        public event BeforeRowFilterDropDownEventHandler BeforeRowFilterDropDown;
        public event AfterColPosChangedEventHandler AfterColPosChanged;
        public event CancelEventHandler SelectionDrag;
        public event EventHandler AfterRowsDragged;
        #endregion


        public override bool AllowDrop
        {
            get => base.AllowDrop;
            set { base.AllowDrop = value; view.AllowDrop = value; }
        }

        public override ContextMenuStrip ContextMenuStrip
        {
            get => base.ContextMenuStrip;
            set { base.ContextMenuStrip = value; view.ContextMenuStrip = value; }
        }

        public override Font Font
        {
            get => base.Font;
            set { base.Font = value; view.Font = value; }
        }

        /// <summary>Does a keyboard action of the grid.</summary>
        public bool PerformAction(UltraGridAction action)
        {
            RefreshView();
            switch (action)
            {
                case UltraGridAction.EnterEditMode:
                    return view.CurrentCell != null && view.BeginEdit(true);
                case UltraGridAction.ExitEditMode:
                case UltraGridAction.ExitEditModeAndEnterActiveCell:
                case UltraGridAction.CommitRow:
                    return view.EndEdit();
                case UltraGridAction.BelowCell:
                case UltraGridAction.NextRow:
                    return MoveCurrent(1);
                case UltraGridAction.AboveCell:
                case UltraGridAction.PrevRow:
                    return MoveCurrent(-1);
                case UltraGridAction.FirstRowInBand:
                case UltraGridAction.FirstRowInGrid:
                // FirstRowLastCell here, and LastRowFirstCell below, keep the active cell's column
                // instead of going to the row's last or first cell as Infragistics does.
                case UltraGridAction.FirstRowLastCell:
                    return ActivateVisible(VisibleRows().FirstOrDefault());
                case UltraGridAction.LastRowInBand:
                case UltraGridAction.LastRowInGrid:
                case UltraGridAction.LastRowFirstCell:
                    return ActivateVisible(VisibleRows().LastOrDefault());
                case UltraGridAction.DeleteRows:
                    return DeleteSelectedRows(true);
                // Every other action does nothing and returns false in this stub, while
                // Infragistics carries out its other keyboard actions as well, such as moving to
                // the next or previous cell in a row.
                default:
                    return false;
            }
        }

        public bool DeleteSelectedRows() => DeleteSelectedRows(true);
        public bool DeleteSelectedRows(bool displayPrompt) => DeleteRows(Selected.Rows.ToArray(), displayPrompt);

        private bool MoveCurrent(int step)
        {
            List<UltraGridRow> rows = VisibleRows();
            int i = ActiveRow == null ? -1 : rows.IndexOf(ActiveRow);
            int next = i + step;
            return next >= 0 && next < rows.Count && ActivateVisible(rows[next]);
        }

        private bool ActivateVisible(UltraGridRow row)
        {
            if (row == null) return false;
            UltraGridColumn column = ActiveCell?.Column ?? shownColumns.FirstOrDefault();
            if (column != null) ActiveCell = row.Cells[column];
            else ActiveRow = row;
            return true;
        }

        private List<UltraGridRow> VisibleRows() => Rows.Where(r => !r.Hidden && !r.IsFilteredOut).ToList();

        #region Display
        protected internal override void OnRowsChanged()
        {
            if (refreshQueued) return;
            refreshQueued = true;
            if (IsHandleCreated && !IsDisposed && !IsUpdating) BeginInvoke(new Action(RefreshView));
        }

        protected internal override void OnRowChanged(UltraGridRow row)
        {
            if (!refreshQueued && shown.TryGetValue(row, out DataGridViewRow viewRow)) FillRow(viewRow, row);
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (refreshQueued) BeginInvoke(new Action(RefreshView));
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (Visible && refreshQueued && IsHandleCreated) RefreshView();
        }

        /// <summary>Shows the visible columns and rows of the top band in the view.</summary>
        public void RefreshView()
        {
            if (!refreshQueued || IsUpdating || IsDisposed) return;
            refreshQueued = false;
            suspendView = true;
            try
            {
                if (view.IsCurrentCellInEditMode) view.CancelEdit();
                // Only the first band is shown in this stub, so rows of child bands never appear,
                // while Infragistics shows them nested under their parent rows.
                UltraGridBand band = DisplayLayout.Bands.Count > 0 ? DisplayLayout.Bands[0] : null;
                List<UltraGridColumn> columns = band == null ? new List<UltraGridColumn>() :
                    band.Columns.Where(c => !c.Hidden && !c.IsChaptered).OrderBy(c => c.Header.VisiblePosition).ThenBy(c => c.Index).ToList();
                if (!columns.SequenceEqual(shownColumns) || view.Columns.Count != columns.Count) BuildColumns(columns);
                else
                {
                    foreach (DataGridViewColumn dc in view.Columns) SetColumn(dc, (UltraGridColumn)dc.Tag);
                }
                view.MultiSelect = band == null || band.Setting(o => o.SelectTypeRow) != SelectType.Single && band.Setting(o => o.SelectTypeRow) != SelectType.SingleAutoDrag;
                view.RowHeadersVisible = DisplayLayout.Override.RowSelectors != DefaultableBoolean.False;
                view.ReadOnly = band != null && !band.AllowUpdate;
                shown.Clear();
                view.Rows.Clear();
                List<UltraGridRow> rows = VisibleRows();
                if (rows.Count > 0 && columns.Count > 0)
                {
                    view.Rows.Add(rows.Count);
                    for (int i = 0; i < rows.Count; i++)
                    {
                        DataGridViewRow viewRow = view.Rows[i];
                        viewRow.Tag = rows[i];
                        shown[rows[i]] = viewRow;
                        FillRow(viewRow, rows[i]);
                    }
                }
                ShowCurrent();
                ShowSelection();
            }
            finally { suspendView = false; }
        }

        private void BuildColumns(List<UltraGridColumn> columns)
        {
            view.Rows.Clear();
            view.Columns.Clear();
            foreach (UltraGridColumn column in columns)
            {
                // Every column style other than check box and button becomes a plain text box
                // column here. Infragistics instead gives each style its own editor, such as a
                // drop-down for a value list.
                DataGridViewColumn dc = column.IsCheckBox
                    ? new DataGridViewCheckBoxColumn { ThreeState = column.Style == ColumnStyle.TriStateCheckBox }
                    : column.Style == ColumnStyle.Button ? new DataGridViewButtonColumn()
                    : (DataGridViewColumn)new DataGridViewTextBoxColumn();
                dc.Name = column.Key;
                dc.Tag = column;
                dc.SortMode = DataGridViewColumnSortMode.Programmatic;
                SetColumn(dc, column);
                view.Columns.Add(dc);
            }
            shownColumns = columns;
        }

        private void SetColumn(DataGridViewColumn dc, UltraGridColumn column)
        {
            dc.HeaderText = column.Header.Caption;
            if (column.Width > 0) dc.Width = column.Width;
            dc.ReadOnly = column.CellActivation != Activation.AllowEdit || (column.IsBound && column.Property.IsReadOnly);
            dc.HeaderCell.SortGlyphDirection = column.SortIndicator == SortIndicator.Ascending ? SortOrder.Ascending
                : column.SortIndicator == SortIndicator.Descending ? SortOrder.Descending : SortOrder.None;
        }

        private void FillRow(DataGridViewRow viewRow, UltraGridRow row)
        {
            bool was = suspendView;
            suspendView = true;
            try
            {
                AppearanceBase rowLook = row.Appearance;
                if (!rowLook.BackColor.IsEmpty) viewRow.DefaultCellStyle.BackColor = rowLook.BackColor;
                if (!rowLook.ForeColor.IsEmpty) viewRow.DefaultCellStyle.ForeColor = rowLook.ForeColor;
                foreach (DataGridViewCell viewCell in viewRow.Cells)
                {
                    UltraGridColumn column = (UltraGridColumn)view.Columns[viewCell.ColumnIndex].Tag;
                    UltraGridCell cell = row.Cells[column];
                    object value = cell.Value;
                    viewCell.Value = column.IsCheckBox ? (value is bool b ? b : value is CheckState cs ? cs == CheckState.Checked : (object)false) : cell.Text;
                    cell.Appearance.ApplyTo(viewCell.Style, Font);
                    viewCell.ReadOnly = !CanEdit(cell);
                }
            }
            finally { suspendView = was; }
        }

        private bool CanEdit(UltraGridCell cell)
        {
            if (cell.Row.Band.Setting(o => o.AllowUpdate) == DefaultableBoolean.False) return false;
            if (cell.Column.IsBound && cell.Column.Property.IsReadOnly) return false;
            return cell.Activation == Activation.AllowEdit && cell.Row.Activation == Activation.AllowEdit && cell.Column.CellActivation == Activation.AllowEdit
                && cell.Column.Style != ColumnStyle.Button;
        }

        private void ShowCurrent()
        {
            UltraGridRow row = ActiveRow;
            if (row == null || !shown.TryGetValue(row, out DataGridViewRow viewRow) || view.Columns.Count == 0)
            {
                if (view.CurrentCell != null) view.CurrentCell = null;
                return;
            }
            int column = ActiveCell != null ? shownColumns.IndexOf(ActiveCell.Column) : -1;
            if (column < 0) column = view.CurrentCell != null && view.CurrentCell.RowIndex == viewRow.Index ? view.CurrentCell.ColumnIndex : 0;
            try { view.CurrentCell = viewRow.Cells[column]; }
            catch (InvalidOperationException) { }
        }

        private void ShowSelection()
        {
            view.ClearSelection();
            foreach (UltraGridRow row in Selected.Rows)
            {
                if (shown.TryGetValue(row, out DataGridViewRow viewRow)) viewRow.Selected = true;
            }
        }

        protected override void OnActiveRowChanged()
        {
            if (suspendView || refreshQueued) return;
            suspendView = true;
            try { ShowCurrent(); ShowSelection(); }
            finally { suspendView = false; }
        }

        protected override void OnSelectionChanged()
        {
            if (suspendView || refreshQueued) return;
            suspendView = true;
            try { ShowSelection(); }
            finally { suspendView = false; }
        }

        /// <summary>Shows the active row and selection again after the view changed them by itself (not by the user).</summary>
        private void RestoreView()
        {
            if (IsHandleCreated) BeginInvoke(new Action(() => { if (!refreshQueued) OnActiveRowChanged(); }));
        }

        protected internal override void ShowRow(UltraGridRow row)
        {
            RefreshView();
            if (row != null && shown.TryGetValue(row, out DataGridViewRow viewRow) && viewRow.Visible) view.FirstDisplayedScrollingRowIndex = viewRow.Index;
        }

        protected internal override void ScrollRows(RowScrollAction action)
        {
            RefreshView();
            if (view.RowCount == 0) return;
            int first = Math.Max(0, view.FirstDisplayedScrollingRowIndex);
            int page = Math.Max(1, view.DisplayedRowCount(false));
            switch (action)
            {
                case RowScrollAction.Top: first = 0; break;
                case RowScrollAction.Bottom: first = view.RowCount - 1; break;
                case RowScrollAction.LineUp: first--; break;
                case RowScrollAction.LineDown: first++; break;
                case RowScrollAction.PageUp: first -= page; break;
                case RowScrollAction.PageDown: first += page; break;
            }
            view.FirstDisplayedScrollingRowIndex = Math.Max(0, Math.Min(view.RowCount - 1, first));
        }

        protected internal override bool IsInEditMode(UltraGridCell cell) =>
            view.IsCurrentCellInEditMode && CellOf(view.CurrentCell) == cell;

        protected internal override string EditText(UltraGridCell cell) =>
            IsInEditMode(cell) && !cell.Column.IsCheckBox ? view.EditingControl?.Text : null;

        protected override object ContextAt(Point point)
        {
            DataGridView.HitTestInfo hit = view.HitTest(point.X, point.Y);
            if (hit.RowIndex < 0) return null;
            return (object)CellAt(hit.RowIndex, hit.ColumnIndex) ?? view.Rows[hit.RowIndex].Tag;
        }
        #endregion

        #region View events
        private UltraGridCell CellAt(int rowIndex, int columnIndex)
        {
            if (rowIndex < 0 || columnIndex < 0 || rowIndex >= view.RowCount || columnIndex >= view.ColumnCount) return null;
            return view.Rows[rowIndex].Tag is UltraGridRow row && view.Columns[columnIndex].Tag is UltraGridColumn column ? row.Cells[column] : null;
        }

        private UltraGridCell CellOf(DataGridViewCell viewCell) => viewCell == null ? null : CellAt(viewCell.RowIndex, viewCell.ColumnIndex);

        private List<UltraGridRow> SelectedInView()
        {
            IEnumerable<DataGridViewRow> rows = view.SelectedRows.Count > 0
                ? view.SelectedRows.Cast<DataGridViewRow>()
                : view.SelectedCells.Cast<DataGridViewCell>().Select(c => c.OwningRow).Distinct();
            return rows.OrderBy(r => r.Index).Select(r => r.Tag).OfType<UltraGridRow>().ToList();
        }

        private void OnViewCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (suspendView) return;
            UltraGridCell cell = CellAt(e.RowIndex, e.ColumnIndex);
            if (cell == null) return;
            object shownValue = view.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
            try
            {
                object value = cell.Column.IsCheckBox ? shownValue : cell.Column.ParseText(shownValue as string);
                UpdateCell(cell, value);
            }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException || ex is ArgumentException)
            {
                MessageBox.Show(FindForm(), ex.Message, "Data Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            if (shown.TryGetValue(cell.Row, out DataGridViewRow viewRow)) FillRow(viewRow, cell.Row);
        }

        private void OnViewDirtyStateChanged(object sender, EventArgs e)
        {
            if (suspendView || !view.IsCurrentCellDirty) return;
            UltraGridCell cell = CellOf(view.CurrentCell);
            if (cell == null) return;
            if (EventsEnabled(GridEventIds.CellChange)) OnCellChange(new CellEventArgs(cell));
            if (cell.Column.IsCheckBox) view.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        private void OnEditorTextChanged(object sender, EventArgs e)
        {
            if (suspendView || !view.IsCurrentCellInEditMode) return;
            UltraGridCell cell = CellOf(view.CurrentCell);
            if (cell != null && view.IsCurrentCellDirty && EventsEnabled(GridEventIds.CellChange)) OnCellChange(new CellEventArgs(cell));
        }

        private void OnHeaderClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (!(view.Columns[e.ColumnIndex].Tag is UltraGridColumn column)) return;
            HeaderClickAction action = column.Band.Setting(o => o.HeaderClickAction);
            if (action != HeaderClickAction.SortSingle && action != HeaderClickAction.SortMulti) return;
            bool descending = column.SortIndicator == SortIndicator.Ascending;
            if (action == HeaderClickAction.SortSingle || (ModifierKeys & Keys.Control) == 0)
            {
                foreach (UltraGridColumn other in column.Band.SortedColumns.ToList())
                {
                    if (other != column) other.SetSortIndicatorSilently(SortIndicator.None);
                }
                column.Band.SortedColumns.Clear();
            }
            column.Band.SortedColumns.Add(column, descending);
        }

        private void OnColumnMoved(object sender, DataGridViewColumnEventArgs e)
        {
            if (suspendView) return;
            foreach (DataGridViewColumn dc in view.Columns)
            {
                if (dc.Tag is UltraGridColumn c) c.Header.VisiblePosition = dc.DisplayIndex;
            }
            OnAfterColPosChanged(new AfterColPosChangedEventArgs(PosChanged.Moved, new[] { (UltraGridColumn)e.Column.Tag }));
        }

        private void OnViewKeyDown(object sender, KeyEventArgs e)
        {
            OnKeyDown(e);
            if (e.Handled || e.KeyCode != Keys.Delete || view.IsCurrentCellInEditMode) return;
            UltraGridBand band = DisplayLayout.Bands.Count > 0 ? DisplayLayout.Bands[0] : null;
            if (band == null || !band.AllowDelete) return;
            e.Handled = DeleteSelectedRows(true);
        }

        private void OnViewMouseMove(object sender, MouseEventArgs e)
        {
            OnMouseMove(e);
            if (dragStart.IsEmpty || e.Button != MouseButtons.Left || Selected.Rows.Count == 0) return;
            Size drag = SystemInformation.DragSize;
            if (Math.Abs(e.X - dragStart.X) < drag.Width && Math.Abs(e.Y - dragStart.Y) < drag.Height) return;
            dragStart = Point.Empty;
            OnSelectionDrag(new CancelEventArgs());
        }
        #endregion

        #region Event raisers
        protected virtual void OnCellChange(CellEventArgs e) => CellChange?.Invoke(this, e);
        protected virtual void OnClickCellButton(CellEventArgs e) => ClickCellButton?.Invoke(this, e);
        protected virtual void OnClickCell(ClickCellEventArgs e) => ClickCell?.Invoke(this, e);
        protected virtual void OnDoubleClickRow(DoubleClickRowEventArgs e) => DoubleClickRow?.Invoke(this, e);
        protected virtual void OnDoubleClickCell(DoubleClickCellEventArgs e) => DoubleClickCell?.Invoke(this, e);
        protected virtual void OnBeforeEnterEditMode(CancelableCellEventArgs e) => BeforeEnterEditMode?.Invoke(this, e);
        protected virtual void OnAfterColPosChanged(AfterColPosChangedEventArgs e) => AfterColPosChanged?.Invoke(this, e);
        protected virtual void OnSelectionDrag(CancelEventArgs e) => SelectionDrag?.Invoke(this, e);
        #endregion
    }

    /// <summary>The view of the grid; it tells whether a change comes from the user's mouse or keyboard.</summary>
    internal class GridView : DataGridView
    {
        internal bool UserActing { get; private set; }
        internal event EventHandler UserActionDone;

        private T Acting<T>(Func<T> action)
        {
            bool was = UserActing;
            UserActing = true;
            try { return action(); }
            finally
            {
                UserActing = was;
                if (!was) UserActionDone?.Invoke(this, EventArgs.Empty);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e) => Acting(() => { base.OnMouseDown(e); return true; });
        protected override void OnMouseMove(MouseEventArgs e) => Acting(() => { base.OnMouseMove(e); return true; });
        protected override void OnMouseUp(MouseEventArgs e) => Acting(() => { base.OnMouseUp(e); return true; });
        protected override void OnKeyDown(KeyEventArgs e) => Acting(() => { base.OnKeyDown(e); return true; });
        protected override bool ProcessDataGridViewKey(KeyEventArgs e) => Acting(() => base.ProcessDataGridViewKey(e));
        protected override bool ProcessDialogKey(Keys keyData) => Acting(() => base.ProcessDialogKey(keyData));
    }

    public delegate void DoubleClickCellEventHandler(object sender, DoubleClickCellEventArgs e);

    public class DoubleClickCellEventArgs : EventArgs
    {
        public DoubleClickCellEventArgs(UltraGridCell cell) { Cell = cell; }
        public UltraGridCell Cell { get; }
    }
}
