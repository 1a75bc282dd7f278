// Stands in for Infragistics.Win.UltraWinGrid: rows, cells, child bands and the selection of the grid.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>The rows of one band under one parent row (or the top rows of the grid).</summary>
    public class RowsCollection : IEnumerable<UltraGridRow>
    {
        private readonly List<UltraGridRow> rows = new List<UltraGridRow>();

        internal RowsCollection(UltraGridBase grid, UltraGridBand band, UltraGridRow parentRow)
        {
            Grid = grid;
            Band = band;
            ParentRow = parentRow;
        }

        internal UltraGridBase Grid { get; }
        /// <summary>The list the rows stand for.</summary>
        internal IList List { get; set; }

        public UltraGridBand Band { get; internal set; }
        public UltraGridRow ParentRow { get; }
        public int Count => rows.Count;
        public UltraGridRow this[int index] => rows[index];
        public ColumnFiltersCollection ColumnFilters => Band.ColumnFilters;
        public object[] All => rows.Cast<object>().ToArray();
        public int FilteredInRowCount => rows.Count(r => !r.IsFilteredOut);
        /// <summary>
        /// Equal to FilteredInRowCount because this stub never makes group-by rows, unlike
        /// Infragistics, where this count leaves group-by rows out.
        /// </summary>
        public int FilteredInNonGroupByRowCount => FilteredInRowCount;

        public int IndexOf(UltraGridRow row) => rows.IndexOf(row);
        public bool Contains(UltraGridRow row) => rows.Contains(row);

        /// <summary>Moves a row to another position among its siblings.</summary>
        public void Move(UltraGridRow row, int newIndex)
        {
            if (!rows.Remove(row)) return;
            rows.Insert(Math.Max(0, Math.Min(newIndex, rows.Count)), row);
            Grid.OnRowsChanged();
        }

        /// <summary>Moves a row to another position among its siblings; the flag is taken as given (the row stays the one it was).</summary>
        public void Move(UltraGridRow row, int newIndex, bool updateListObjectPosition) => Move(row, newIndex);

        public void Refresh(RefreshRow action)
        {
            if (action == RefreshRow.ReloadData) Sync();
            if (action == RefreshRow.FireInitializeRow) foreach (UltraGridRow row in rows.ToList()) Grid.FireInitializeRow(row, true);
            Grid.OnRowsChanged();
        }

        /// <summary>
        /// The recursive flag is ignored in this stub, so descendant rows are not refreshed;
        /// Infragistics also refreshes the rows of the child bands when it is true.
        /// </summary>
        public void Refresh(RefreshRow action, bool recursive) => Refresh(action);

        /// <summary>Matches the rows to the list: keeps the row of each object still there, adds rows for new ones.</summary>
        internal void Sync() => Sync(false);

        /// <param name="reinitializeKept">After a reset of the list the kept rows are initialized again too.</param>
        internal void Sync(bool reinitializeKept)
        {
            IList list = List;
            Dictionary<object, Queue<UltraGridRow>> old = new Dictionary<object, Queue<UltraGridRow>>(ReferenceComparer.Instance);
            foreach (UltraGridRow row in rows)
            {
                if (row.ListObject == null) continue;
                if (!old.TryGetValue(row.ListObject, out Queue<UltraGridRow> q)) old[row.ListObject] = q = new Queue<UltraGridRow>();
                q.Enqueue(row);
            }
            List<UltraGridRow> order = rows.ToList();
            rows.Clear();
            List<UltraGridRow> added = new List<UltraGridRow>();
            if (list != null)
            {
                for (int i = 0; i < list.Count; i++)
                {
                    object item = list[i];
                    UltraGridRow row;
                    if (item != null && old.TryGetValue(item, out Queue<UltraGridRow> q) && q.Count > 0) row = q.Dequeue();
                    else
                    {
                        row = new UltraGridRow(this, item);
                        added.Add(row);
                    }
                    row.ListIndex = i;
                    rows.Add(row);
                }
            }
            // Rows the user moved keep their order; new rows go where the list has them.
            rows.Sort((a, b) =>
            {
                int ia = order.IndexOf(a), ib = order.IndexOf(b);
                return ia >= 0 && ib >= 0 ? ia.CompareTo(ib) : a.ListIndex.CompareTo(b.ListIndex);
            });
            foreach (UltraGridRow removed in order.Except(rows)) Grid.OnRowRemoved(removed);
            Grid.ApplySort(this);
            HashSet<UltraGridRow> fresh = new HashSet<UltraGridRow>(added);
            foreach (UltraGridRow row in rows.ToList())
            {
                if (fresh.Contains(row) || reinitializeKept) Grid.FireInitializeRow(row, !fresh.Contains(row));
            }
        }

        internal void Sort(Comparison<UltraGridRow> comparison)
        {
            List<UltraGridRow> sorted = rows.OrderBy(r => r, Comparer<UltraGridRow>.Create(comparison)).ThenBy(r => r.ListIndex).ToList();
            rows.Clear();
            rows.AddRange(sorted);
        }

        public IEnumerator<UltraGridRow> GetEnumerator() => rows.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => rows.GetEnumerator();

        private sealed class ReferenceComparer : IEqualityComparer<object>
        {
            internal static readonly ReferenceComparer Instance = new ReferenceComparer();
            public new bool Equals(object x, object y) => ReferenceEquals(x, y);
            public int GetHashCode(object obj) => System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(obj);
        }
    }

    /// <summary>The rows of one child band under a row.</summary>
    public class UltraGridChildBand
    {
        internal UltraGridChildBand(UltraGridRow parentRow, UltraGridBand band)
        {
            ParentRow = parentRow;
            Band = band;
            Rows = new RowsCollection(parentRow.Grid, band, parentRow);
        }

        public UltraGridRow ParentRow { get; }
        public UltraGridBand Band { get; }
        public RowsCollection Rows { get; }
        public string Key => Band.Key;

        /// <summary>Reads the child list from the parent's list object and matches the rows to it.</summary>
        internal void Sync()
        {
            object value = Band.ListProperty?.GetValue(ParentRow.ListObject);
            Rows.List = value as IList ?? (value is IListSource source ? source.GetList() : (value as IEnumerable)?.Cast<object>().ToList());
            Rows.Sync();
        }
    }

    public class ChildBandsCollection : IEnumerable<UltraGridChildBand>
    {
        private readonly UltraGridRow row;
        private readonly Dictionary<UltraGridBand, UltraGridChildBand> children = new Dictionary<UltraGridBand, UltraGridChildBand>();

        internal ChildBandsCollection(UltraGridRow row) { this.row = row; }

        private IEnumerable<UltraGridBand> Bands =>
            row.Band.Layout?.Bands.Where(b => b.ParentBand == row.Band) ?? Enumerable.Empty<UltraGridBand>();

        public int Count => Bands.Count();
        public UltraGridChildBand this[int index] => Get(Bands.ElementAt(index));
        public UltraGridChildBand this[string key] => Get(Bands.FirstOrDefault(b => b.Key == key) ?? throw new ArgumentException("No child band " + key));
        public UltraGridChildBand this[UltraGridBand band] => Get(band);
        public bool Exists(string key) => Bands.Any(b => b.Key == key);

        private UltraGridChildBand Get(UltraGridBand band)
        {
            if (!children.TryGetValue(band, out UltraGridChildBand child)) children[band] = child = new UltraGridChildBand(row, band);
            child.Sync();
            return child;
        }

        public IEnumerator<UltraGridChildBand> GetEnumerator() => Bands.Select(Get).ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>A row of the grid: one object of the bound list.</summary>
    public class UltraGridRow : IContextOwner
    {
        private bool hidden;

        internal UltraGridRow(RowsCollection parentCollection, object listObject)
        {
            ParentCollection = parentCollection;
            ListObject = listObject;
            Cells = new CellsCollection(this);
            ChildBands = new ChildBandsCollection(this);
        }

        internal UltraGridBase Grid => ParentCollection.Grid;
        internal RowsCollection ParentCollection { get; }
        object IContextOwner.OwnerContext => null;

        public object ListObject { get; }
        public UltraGridBand Band => ParentCollection.Band;
        public UltraGridRow ParentRow => ParentCollection.ParentRow;
        public CellsCollection Cells { get; }
        public ChildBandsCollection ChildBands { get; }
        public int Index => ParentCollection.IndexOf(this);
        public int ListIndex { get; internal set; }
        public int VisibleIndex => ParentCollection.Where(r => !r.Hidden && !r.IsFilteredOut).ToList().IndexOf(this);
        public bool Hidden { get => hidden; set { hidden = value; Grid.OnRowsChanged(); } }
        public bool Expanded { get; set; }

        /// <summary>Whether the row is the active row; setting true activates it.</summary>
        public bool Activated
        {
            get => IsActiveRow;
            set { if (value) Activate(); }
        }

        /// <summary>Expands the rows above this one.</summary>
        public void ExpandAncestors()
        {
            for (UltraGridRow parent = ParentRow; parent != null; parent = parent.ParentRow) parent.Expanded = true;
        }
        public bool IsFilteredOut => !Band.ColumnFilters.Passes(this);
        /// <summary>
        /// Always false in this stub, which has no grouping; in Infragistics the group-by rows made
        /// when the grid is grouped by a column return true.
        /// </summary>
        public bool IsGroupByRow => false;
        public bool IsActiveRow => Grid.ActiveRow == this;
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public AppearanceBase CellAppearance { get; set; } = new Appearance();
        public Activation Activation { get; set; }
        public object Tag { get; set; }
        public string Description { get; set; }
        public int Height { get; set; }

        public bool Selected
        {
            get => Grid.Selected.Rows.Contains(this);
            set
            {
                if (value == Selected) return;
                if (value) Grid.Selected.Rows.Add(this);
                else Grid.Selected.Rows.Remove(this);
                // A combo's row chosen by code becomes the combo's value, as when the user picks it.
                if (value && Grid is UltraCombo combo) combo.SelectedRow = this;
            }
        }

        public object GetCellValue(UltraGridColumn column) => Cells[column].Value;
        public object GetCellValue(string key) => Cells[key].Value;

        /// <summary>Makes this row the active row.</summary>
        public bool Activate()
        {
            Grid.ActiveRow = this;
            return Grid.ActiveRow == this;
        }

        /// <summary>Deletes the row's object from its list, asking first as the grid does.</summary>
        public bool Delete() => Delete(true);
        public bool Delete(bool displayPrompt) => Grid.DeleteRows(new[] { this }, displayPrompt);

        public void Refresh() => Grid.OnRowsChanged();
        public void Refresh(RefreshRow action)
        {
            if (action == RefreshRow.FireInitializeRow) Grid.FireInitializeRow(this, true);
            Grid.OnRowsChanged();
        }

        /// <summary>
        /// Always returns true in this stub and only ends the list object's edit; Infragistics
        /// commits the row's pending changes through its binding and returns false when that update
        /// fails or is cancelled.
        /// </summary>
        public bool Update()
        {
            (ListObject as IEditableObject)?.EndEdit();
            return true;
        }


        public override string ToString() => ListObject?.ToString() ?? base.ToString();
    }

    /// <summary>The cells of a row, one per column of its band.</summary>
    public class CellsCollection : IEnumerable<UltraGridCell>
    {
        private readonly UltraGridRow row;
        private readonly Dictionary<UltraGridColumn, UltraGridCell> cells = new Dictionary<UltraGridColumn, UltraGridCell>();

        internal CellsCollection(UltraGridRow row) { this.row = row; }

        public int Count => row.Band.Columns.Count;
        public UltraGridCell this[string key] => this[row.Band.Columns[key]];
        public UltraGridCell this[int index] => this[row.Band.Columns[index]];

        public UltraGridCell this[UltraGridColumn column]
        {
            get
            {
                if (column == null) throw new ArgumentNullException(nameof(column));
                if (!cells.TryGetValue(column, out UltraGridCell cell)) cells[column] = cell = new UltraGridCell(row, column);
                return cell;
            }
        }

        public bool Exists(string key) => row.Band.Columns.Exists(key);

        public IEnumerator<UltraGridCell> GetEnumerator() => row.Band.Columns.Select(c => this[c]).ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>A cell: the value of a column for a row, read from and written to the row's list object.</summary>
    public class UltraGridCell : IContextOwner
    {
        private object unboundValue;
        private bool updating;

        internal UltraGridCell(UltraGridRow row, UltraGridColumn column)
        {
            Row = row;
            Column = column;
        }

        object IContextOwner.OwnerContext => Row;

        public UltraGridRow Row { get; }
        public UltraGridColumn Column { get; }
        public UltraGridBand Band => Row.Band;
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public AppearanceBase ButtonAppearance { get; set; } = new Appearance();
        public Activation Activation { get; set; }
        public ColumnStyle Style { get; set; }
        public Component EditorComponent { get; set; }
        public System.Windows.Forms.Control EditorControl { get => EditorComponent as System.Windows.Forms.Control; set => EditorComponent = value; }
        public System.Windows.Forms.Control EditorControlResolved => EditorControl ?? Column.EditorControl;
        public IValueList ValueList { get; set; }
        public object Tag { get; set; }
        public bool Hidden { get; set; }
        /// <summary>
        /// A plain flag in this stub, not tied to the grid's Selected.Cells; in Infragistics,
        /// setting it adds the cell to that collection or removes it.
        /// </summary>
        public bool Selected { get; set; }
        public bool IsInEditMode => Row.Grid.IsInEditMode(this);
        public bool DataChanged { get; private set; }
        public object OriginalValue { get; private set; }

        /// <summary>The value: the list object's property for a bound column, else what the cell keeps.</summary>
        public object Value
        {
            get => Column.IsBound ? Column.GetValue(Row.ListObject) : unboundValue;
            set => Row.Grid.UpdateCell(this, value);
        }

        /// <summary>The text shown: the editor's text while editing, else the formatted value.</summary>
        public string Text => Row.Grid.EditText(this) ?? Column.FormatValue(Value);

        /// <summary>
        /// exitEditMode is ignored in this stub, so a cell in edit mode stays there; in
        /// Infragistics, passing true also takes the cell out of edit mode after the value is set.
        /// </summary>
        public void SetValue(object value, bool exitEditMode) => Value = value;

        /// <summary>Writes the value into the list object (or the cell) and refreshes the display.</summary>
        internal bool Store(object value)
        {
            if (updating) return false;
            updating = true;
            try
            {
                OriginalValue = Value;
                if (Column.IsBound)
                {
                    if (Column.Property.IsReadOnly) return false;
                    Type type = Column.Property.PropertyType;
                    object converted = value == null && type.IsValueType && System.Nullable.GetUnderlyingType(type) == null
                        ? Activator.CreateInstance(type) : UltraGridColumn.ConvertTo(value, type);
                    Column.Property.SetValue(Row.ListObject, converted);
                }
                else unboundValue = value;
                DataChanged = true;
                return true;
            }
            finally { updating = false; }
        }

        public bool Activate()
        {
            Row.Grid.ActiveCell = this;
            return Row.Grid.ActiveCell == this;
        }

        public void Refresh() => Row.Grid.OnRowsChanged();

        public override string ToString() => Text;
    }

    /// <summary>The selected rows of the grid.</summary>
    public class SelectedRowsCollection : IEnumerable<UltraGridRow>
    {
        private readonly List<UltraGridRow> rows = new List<UltraGridRow>();
        private readonly UltraGridBase grid;

        internal SelectedRowsCollection(UltraGridBase grid) { this.grid = grid; }

        public int Count => rows.Count;
        public UltraGridRow this[int index] => rows[index];
        public bool Contains(UltraGridRow row) => rows.Contains(row);
        public UltraGridRow[] All => rows.ToArray();

        public void Add(UltraGridRow row) => AddRange(new[] { row });

        public void AddRange(UltraGridRow[] range)
        {
            List<UltraGridRow> next = rows.Concat(range.Where(r => r != null && !rows.Contains(r))).ToList();
            grid.ChangeSelection(next);
        }

        public void Remove(UltraGridRow row) => grid.ChangeSelection(rows.Where(r => r != row).ToList());
        public void Clear() => grid.ChangeSelection(new List<UltraGridRow>());

        internal void Set(IEnumerable<UltraGridRow> selection)
        {
            rows.Clear();
            rows.AddRange(selection);
        }

        public IEnumerator<UltraGridRow> GetEnumerator() => rows.ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class SelectedCellsCollection : List<UltraGridCell> { }
    public class SelectedColsCollection : List<ColumnHeader> { }

    /// <summary>What is selected in the grid.</summary>
    public class Selected
    {
        internal Selected(UltraGridBase grid) { Rows = new SelectedRowsCollection(grid); }

        public SelectedRowsCollection Rows { get; }
        public SelectedCellsCollection Cells { get; } = new SelectedCellsCollection();
        public SelectedColsCollection Columns { get; } = new SelectedColsCollection();
    }
}
