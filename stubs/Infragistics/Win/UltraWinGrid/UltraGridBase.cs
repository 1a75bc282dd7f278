// Stands in for Infragistics.Win.UltraWinGrid.UltraGridBase: the data binding shared by UltraGrid and UltraCombo.
// It reads the bound list (a list, a DataTable or a BindingSource), builds the bands and columns from the item
// properties, keeps one row per list object and raises the grid events the screens subscribe to.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public enum GridEventIds { InitializeLayout, InitializeRow, AfterCellUpdate, BeforeCellUpdate, CellChange, AfterSelectChange, BeforeSelectChange, AfterRowActivate, ValueChanged, RowSelected }

    /// <summary>Switches grid events off and on.</summary>
    public class GridEventManager : EventManagerBase
    {
        public bool IsEnabled(GridEventIds id) => base.IsEnabled(id);
        public void SetEnabled(GridEventIds id, bool enabled) => base.SetEnabled(id, enabled);
    }

    public abstract class UltraGridBase : Control, ISupportInitialize
    {
        private object dataSource;
        private string dataMember = string.Empty;
        private IBindingList boundList;
        private CurrencyManager currencyManager;
        private UltraGridRow activeRow;
        private UltraGridCell activeCell;
        private int initializing;
        private bool bindPending;
        private int updating;
        private bool syncingPosition;
        private bool boundJustNow;
        private bool layoutPending;
        private readonly RowsCollection rows;

        protected UltraGridBase()
        {
            DisplayLayout = new UltraGridLayout(this);
            Selected = new Selected(this);
            rows = new RowsCollection(this, null, null);
            UIElement = new UIElement(this, ContextAt);
            ActiveRowScrollRegion = new RowScrollRegion(this);
        }

        #region Events
        public event InitializeLayoutEventHandler InitializeLayout;
        public event InitializeRowEventHandler InitializeRow;
        public event CellEventHandler AfterCellUpdate;
        public event BeforeCellUpdateEventHandler BeforeCellUpdate;
        public event RowEventHandler BeforeRowActivate;
        public event EventHandler AfterRowActivate;
        public event BeforeSelectChangeEventHandler BeforeSelectChange;
        public event AfterSelectChangeEventHandler AfterSelectChange;
        public event BeforeRowsDeletedEventHandler BeforeRowsDeleted;
        public event EventHandler AfterRowsDeleted;
        public event RowEventHandler AfterRowInsert;
        public event BandEventHandler AfterSortChange;
        public event AfterRowFilterChangedEventHandler AfterRowFilterChanged;
        #endregion

        public GridEventManager EventManager { get; } = new GridEventManager();
        public UltraGridLayout DisplayLayout { get; }
        public RowsCollection Rows
        {
            get
            {
                // As ActiveRow: the rows of a list that changed before the grid heard of it are made at once.
                if (ListUnheard(false)) SyncRows();
                return rows;
            }
        }
        public Selected Selected { get; }
        public UIElement UIElement { get; }
        public RowScrollRegion ActiveRowScrollRegion { get; }
        public IUIElementDrawFilter DrawFilter { get; set; }
        public bool SyncWithCurrencyManager { get; set; } = true;
        public bool UseAppStyling { get; set; } = true;
        public bool UseOsThemes { get; set; }

        public object DataSource
        {
            get => dataSource;
            set => SetDataBinding(value, dataMember);
        }

        public string DataMember
        {
            get => dataMember;
            set => SetDataBinding(dataSource, value);
        }

        public void SetDataBinding(object dataSource, string dataMember) => SetDataBinding(dataSource, dataMember, false);

        /// <summary>
        /// The hideNewColumns argument is ignored in this stub, which always binds the same way.
        /// Infragistics, when it is true, hides columns that the existing layout did not have
        /// before.
        /// </summary>
        public void SetDataBinding(object dataSource, string dataMember, bool hideNewColumns)
        {
            this.dataSource = dataSource;
            this.dataMember = dataMember ?? string.Empty;
            Bind(true);
        }

        protected bool EventsEnabled(GridEventIds id) => EventManager.IsEnabled(id);

        #region Binding
        /// <summary>Reads the data source again and rebuilds the rows.</summary>
        public void DataBind() => Bind(true);

        internal void BindAgain() => Bind(true);

        public void BeginInit() => initializing++;

        public void EndInit()
        {
            if (initializing > 0) initializing--;
            // Bound by designer code: the grid lays itself out when it is shown (OnCreateControl).
            if (initializing == 0 && bindPending) Bind(Created);
            else OnLayoutChanged();
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (layoutPending && EventsEnabled(GridEventIds.InitializeLayout)) OnInitializeLayout(new InitializeLayoutEventArgs(DisplayLayout));
            layoutPending = false;
        }

        /// <summary>Reads the list and its item properties, lays the bands out and makes the rows.</summary>
        private void Bind(bool fireLayout)
        {
            if (initializing > 0)
            {
                bindPending = true;
                return;
            }
            bindPending = false;
            if (boundList != null) boundList.ListChanged -= OnListChanged;
            if (currencyManager != null) currencyManager.PositionChanged -= OnPositionChanged;
            boundList = null;
            currencyManager = null;

            IList list = null;
            PropertyDescriptorCollection properties = null;
            if (dataSource != null)
            {
                object resolved = ListBindingHelper.GetList(dataSource, dataMember);
                list = resolved as IList ?? (resolved as IEnumerable)?.Cast<object>().ToList();
                properties = ListBindingHelper.GetListItemProperties(resolved);
            }

            BindBands(properties, list == null ? null : ListBindingHelper.GetListName(list, null));
            Selected.Rows.Set(Enumerable.Empty<UltraGridRow>());
            activeRow = null;
            activeCell = null;
            Rows.Band = DisplayLayout.Bands[0];
            Rows.List = list;
            layoutPending = !fireLayout;
            if (fireLayout && EventsEnabled(GridEventIds.InitializeLayout)) OnInitializeLayout(new InitializeLayoutEventArgs(DisplayLayout));
            Rows.Sync();

            boundList = list as IBindingList;
            if (boundList != null) boundList.ListChanged += OnListChanged;
            currencyManager = (dataSource as ICurrencyManagerProvider)?.CurrencyManager;
            if (currencyManager != null && string.IsNullOrEmpty(dataMember) && SyncWithCurrencyManager)
            {
                currencyManager.PositionChanged += OnPositionChanged;
                OnPositionChanged(currencyManager, EventArgs.Empty);
            }
            else currencyManager = null;
            OnDataBound();
            OnLayoutChanged();
            boundJustNow = true;
        }

        private void BindBands(PropertyDescriptorCollection properties, string listName)
        {
            if (DisplayLayout.Bands.Count == 0) DisplayLayout.Bands.Add(new UltraGridBand(string.IsNullOrEmpty(listName) ? "Band 0" : listName, -1) { Generated = true });
            UltraGridBand top = DisplayLayout.Bands[0];
            BindBand(top, properties, 0, new HashSet<Type>());
        }

        private void BindBand(UltraGridBand band, PropertyDescriptorCollection properties, int depth, HashSet<Type> path)
        {
            band.Bound = properties != null;
            foreach (UltraGridColumn column in band.Columns) column.Property = null;
            if (properties == null) return;
            foreach (PropertyDescriptor property in properties)
            {
                UltraGridColumn column = band.Columns.Find(property.Name);
                if (column == null)
                {
                    column = new UltraGridColumn(property.Name);
                    band.Columns.Insert(column);
                }
                column.Property = property;
                column.IsUnbound = false;
                Type itemType = ListItemType(property.PropertyType);
                column.IsChaptered = itemType != null;
                if (itemType == null || depth + 1 >= DisplayLayout.MaxBandDepth || depth >= 4 || path.Contains(itemType)) continue;
                UltraGridBand child = DisplayLayout.Bands.FirstOrDefault(b => b.Key == property.Name && (b.ParentBand == band || b.ParentBand == null && b != DisplayLayout.Bands[0]));
                if (child == null)
                {
                    child = new UltraGridBand(property.Name, band.Index);
                    DisplayLayout.Bands.Add(child);
                }
                child.ParentBand = band;
                child.ListProperty = property;
                child.ItemType = itemType;
                path.Add(itemType);
                BindBand(child, TypeDescriptor.GetProperties(itemType), depth + 1, path);
                path.Remove(itemType);
            }
        }

        /// <summary>The type of the items of a bound list.</summary>
        private static Type ItemType(IList list)
        {
            IList inner = list is BindingSource source ? source.List : list;
            return ListItemType(inner.GetType()) ?? (inner.Count > 0 ? inner[0]?.GetType() : null) ?? typeof(object);
        }

        /// <summary>The item type of a list property type, or null when the type is no list.</summary>
        private static Type ListItemType(Type type)
        {
            if (type == typeof(string) || type == typeof(byte[]) || !typeof(IEnumerable).IsAssignableFrom(type)) return null;
            if (type.IsArray) return type.GetElementType();
            Type generic = type.GetInterfaces().Concat(new[] { type })
                .FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>));
            return generic?.GetGenericArguments()[0];
        }

        private void OnListChanged(object sender, ListChangedEventArgs e)
        {
            bool justBound = boundJustNow;
            boundJustNow = false;
            switch (e.ListChangedType)
            {
                case ListChangedType.PropertyDescriptorAdded:
                case ListChangedType.PropertyDescriptorDeleted:
                case ListChangedType.PropertyDescriptorChanged:
                    // A binding source announces a new list this way and then resets; the reset makes the rows.
                    if (!SameProperties()) Bind(true);
                    else boundJustNow = justBound;
                    break;
                case ListChangedType.ItemChanged:
                    UltraGridRow row = Rows.FirstOrDefault(r => r.ListIndex == e.NewIndex);
                    if (row != null && e.NewIndex < Rows.List.Count && ReferenceEquals(Rows.List[e.NewIndex], row.ListObject))
                    {
                        FireInitializeRow(row, true);
                        OnRowChanged(row);
                    }
                    else SyncRows();
                    break;
                case ListChangedType.Reset:
                    SyncRows(!justBound);
                    break;
                default:
                    SyncRows();
                    break;
            }
        }

        /// <summary>Whether the bound list still has the properties the top band was laid out from.</summary>
        private bool SameProperties()
        {
            PropertyDescriptorCollection now = ListBindingHelper.GetListItemProperties(rows.List);
            List<string> bound = DisplayLayout.Bands[0].Columns.Where(c => c.IsBound).Select(c => c.Property.Name).ToList();
            return now.Count == bound.Count && now.Cast<PropertyDescriptor>().All(p => bound.Contains(p.Name));
        }

        private void SyncRows(bool reset = false)
        {
            rows.Sync(reset);
            if (currencyManager != null) OnPositionChanged(currencyManager, EventArgs.Empty);
            OnDataBound();
            OnRowsChanged();
        }

        private void OnPositionChanged(object sender, EventArgs e)
        {
            if (syncingPosition || currencyManager == null) return;
            int position = currencyManager.Position;
            UltraGridRow row = position >= 0 ? Rows.FirstOrDefault(r => r.ListIndex == position) : null;
            if (row != activeRow) ActiveRow = row;
        }

        /// <summary>Called when the rows were made anew from the bound list.</summary>
        protected virtual void OnDataBound() { }

        internal void OnRowRemoved(UltraGridRow row)
        {
            if (activeRow == row || activeRow != null && activeRow.ParentRow == row) { activeRow = null; activeCell = null; }
            if (Selected.Rows.Contains(row)) Selected.Rows.Set(Selected.Rows.Where(r => r != row).ToList());
        }
        #endregion

        #region Rows, cells and selection
        public UltraGridRow ActiveRow
        {
            get
            {
                // A bound list that changed before the grid heard of it (the binding source tells
                // its currency first): the rows are made anew, so the active row is the current one.
                if (ListUnheard(true)) SyncRows();
                return activeRow;
            }
            set
            {
                if (value == activeRow) return;
                if (value != null && EventsEnabled(GridEventIds.AfterRowActivate))
                {
                    RowEventArgs before = new RowEventArgs(value);
                    OnBeforeRowActivate(before);
                }
                activeRow = value;
                if (activeCell != null && activeCell.Row != value) activeCell = null;
                if (value != null && currencyManager != null && value.Band.Index == 0 && value.ListIndex < currencyManager.Count)
                {
                    syncingPosition = true;
                    try { currencyManager.Position = value.ListIndex; }
                    finally { syncingPosition = false; }
                }
                OnActiveRowChanged();
                if (value != null && EventsEnabled(GridEventIds.AfterRowActivate)) OnAfterRowActivate(EventArgs.Empty);
            }
        }

        /// <summary>
        /// Whether the bound list changed before the grid heard of it: its rows are fewer or more,
        /// or (asked for) the active row is no longer the object at the binding's position.
        /// </summary>
        private bool ListUnheard(bool activeRowToo)
        {
            return currencyManager != null && boundList != null && rows.List == boundList && (rows.Count != boundList.Count || activeRowToo && StaleActiveRow());
        }

        /// <summary>Whether the active row is no longer the object at the binding's position.</summary>
        private bool StaleActiveRow()
        {
            int position = currencyManager.Position;
            return activeRow != null && activeRow.Band.Index == 0 && position >= 0 && position < boundList.Count && !ReferenceEquals(activeRow.ListObject, boundList[position]);
        }

        public UltraGridCell ActiveCell
        {
            get => activeCell;
            set
            {
                if (value != null) ActiveRow = value.Row;
                activeCell = value;
                OnActiveRowChanged();
            }
        }

        /// <summary>Replaces the selected rows, raising the select events.</summary>
        internal void ChangeSelection(List<UltraGridRow> rows)
        {
            if (rows.SequenceEqual(Selected.Rows)) return;
            if (EventsEnabled(GridEventIds.BeforeSelectChange))
            {
                Selected next = new Selected(this);
                next.Rows.Set(rows);
                BeforeSelectChangeEventArgs before = new BeforeSelectChangeEventArgs(typeof(UltraGridRow), next);
                OnBeforeSelectChange(before);
                if (before.Cancel)
                {
                    OnSelectionChanged();
                    return;
                }
            }
            Selected.Rows.Set(rows);
            OnSelectionChanged();
            if (EventsEnabled(GridEventIds.AfterSelectChange)) OnAfterSelectChange(new AfterSelectChangeEventArgs(typeof(UltraGridRow)));
        }

        /// <summary>Sets a cell's value as an edit does: BeforeCellUpdate may cancel, AfterCellUpdate follows.</summary>
        internal void UpdateCell(UltraGridCell cell, object value)
        {
            if (EventsEnabled(GridEventIds.BeforeCellUpdate))
            {
                BeforeCellUpdateEventArgs before = new BeforeCellUpdateEventArgs(cell, value);
                OnBeforeCellUpdate(before);
                if (before.Cancel) return;
            }
            if (!cell.Store(value)) return;
            if (EventsEnabled(GridEventIds.AfterCellUpdate)) OnAfterCellUpdate(new CellEventArgs(cell));
            OnRowChanged(cell.Row);
        }

        internal void FireInitializeRow(UltraGridRow row, bool reInitialize)
        {
            if (EventsEnabled(GridEventIds.InitializeRow)) OnInitializeRow(new InitializeRowEventArgs(row, reInitialize));
        }

        /// <summary>Deletes rows from their lists after BeforeRowsDeleted and the prompt.</summary>
        internal bool DeleteRows(UltraGridRow[] rows, bool displayPrompt)
        {
            if (rows.Length == 0) return false;
            BeforeRowsDeletedEventArgs before = new BeforeRowsDeletedEventArgs(rows, displayPrompt);
            OnBeforeRowsDeleted(before);
            if (before.Cancel) return false;
            if (before.DisplayPromptMsg && MessageBox.Show(FindForm(),
                    "You have selected " + rows.Length + " row(s) for deletion.\nChoose Yes to delete the row(s) or No to exit.",
                    "Delete Rows", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return false;
            foreach (IGrouping<RowsCollection, UltraGridRow> group in rows.GroupBy(r => r.ParentCollection).ToList())
            {
                IList list = group.Key.List;
                foreach (UltraGridRow row in group)
                {
                    if (list != null && !list.IsReadOnly && !list.IsFixedSize) list.Remove(row.ListObject);
                }
                if (!(list is IBindingList)) group.Key.Sync();
            }
            OnAfterRowsDeleted(EventArgs.Empty);
            OnRowsChanged();
            return true;
        }

        /// <summary>Adds a new object to the list of a band (under the active row for a child band).</summary>
        internal UltraGridRow AddNewRow(UltraGridBand band)
        {
            RowsCollection rows = Rows;
            if (band.ParentBand != null)
            {
                UltraGridRow parent = activeRow;
                while (parent != null && parent.Band != band.ParentBand) parent = parent.ParentRow;
                if (parent == null) return null;
                rows = parent.ChildBands[band].Rows;
            }
            IList list = rows.List;
            if (list == null) return null;
            object item;
            if (list is IBindingList bindingList && bindingList.AllowNew) item = bindingList.AddNew();
            else
            {
                Type type = band.ParentBand == null ? ItemType(list) : band.ItemType;
                item = Activator.CreateInstance(type);
                list.Add(item);
            }
            if (!(list is IBindingList)) rows.Sync();
            UltraGridRow row = rows.FirstOrDefault(r => ReferenceEquals(r.ListObject, item));
            if (row == null)
            {
                rows.Sync();
                row = rows.FirstOrDefault(r => ReferenceEquals(r.ListObject, item));
            }
            if (row == null) return null;
            ActiveRow = row;
            OnAfterRowInsert(new RowEventArgs(row));
            OnRowsChanged();
            return row;
        }

        internal void ApplySort(RowsCollection rows)
        {
            List<UltraGridColumn> sorted = rows.Band?.SortedColumns.ToList();
            if (sorted == null || sorted.Count == 0) return;
            rows.Sort((a, b) =>
            {
                foreach (UltraGridColumn column in sorted)
                {
                    int order = column.SortComparer != null
                        ? column.SortComparer.Compare(a.Cells[column], b.Cells[column])
                        : FilterCondition.Compare(a.Cells[column].Value, b.Cells[column].Value);
                    if (order != 0) return column.SortIndicator == SortIndicator.Descending ? -order : order;
                }
                return 0;
            });
        }

        internal void OnSortChanged(UltraGridBand band)
        {
            if (band.Index == 0) ApplySort(Rows);
            OnRowsChanged();
            OnAfterSortChange(new BandEventArgs(band));
        }

        internal void OnFilterChanged(UltraGridColumn column, ColumnFilter filter)
        {
            OnRowsChanged();
            OnAfterRowFilterChanged(new AfterRowFilterChangedEventArgs(column, filter));
        }

        public void BeginUpdate() => updating++;

        public void EndUpdate() => EndUpdate(true);

        /// <summary>
        /// The invalidate argument is ignored in this stub: the last EndUpdate always calls
        /// OnLayoutChanged. Infragistics skips the repaint when it is false.
        /// </summary>
        public void EndUpdate(bool invalidate)
        {
            if (updating > 0) updating--;
            if (updating == 0) OnLayoutChanged();
        }

        protected bool IsUpdating => updating > 0 || initializing > 0;

        #endregion

        #region Display hooks
        /// <summary>The columns or bands changed: the display shows them anew.</summary>
        internal protected virtual void OnLayoutChanged() => OnRowsChanged();
        /// <summary>Rows were added, removed, moved, hidden or filtered.</summary>
        internal protected virtual void OnRowsChanged() { }
        /// <summary>Values of one row changed.</summary>
        internal protected virtual void OnRowChanged(UltraGridRow row) => OnRowsChanged();
        protected virtual void OnActiveRowChanged() { }
        protected virtual void OnSelectionChanged() { }
        internal protected virtual void ShowRow(UltraGridRow row) { }
        internal protected virtual void ScrollRows(RowScrollAction action) { }
        internal protected virtual bool IsInEditMode(UltraGridCell cell) => false;
        internal protected virtual string EditText(UltraGridCell cell) => null;
        /// <summary>The row or cell under a point in client coordinates.</summary>
        protected virtual object ContextAt(Point point) => null;
        #endregion

        #region Event raisers
        protected virtual void OnInitializeLayout(InitializeLayoutEventArgs e) => InitializeLayout?.Invoke(this, e);
        protected virtual void OnInitializeRow(InitializeRowEventArgs e) => InitializeRow?.Invoke(this, e);
        protected virtual void OnBeforeCellUpdate(BeforeCellUpdateEventArgs e) => BeforeCellUpdate?.Invoke(this, e);
        protected virtual void OnAfterCellUpdate(CellEventArgs e) => AfterCellUpdate?.Invoke(this, e);
        protected virtual void OnBeforeRowActivate(RowEventArgs e) => BeforeRowActivate?.Invoke(this, e);
        protected virtual void OnAfterRowActivate(EventArgs e) => AfterRowActivate?.Invoke(this, e);
        protected virtual void OnBeforeSelectChange(BeforeSelectChangeEventArgs e) => BeforeSelectChange?.Invoke(this, e);
        protected virtual void OnAfterSelectChange(AfterSelectChangeEventArgs e) => AfterSelectChange?.Invoke(this, e);
        protected virtual void OnBeforeRowsDeleted(BeforeRowsDeletedEventArgs e) => BeforeRowsDeleted?.Invoke(this, e);
        protected virtual void OnAfterRowsDeleted(EventArgs e) => AfterRowsDeleted?.Invoke(this, e);
        protected virtual void OnAfterRowInsert(RowEventArgs e) => AfterRowInsert?.Invoke(this, e);
        protected virtual void OnAfterSortChange(BandEventArgs e) => AfterSortChange?.Invoke(this, e);
        protected virtual void OnAfterRowFilterChanged(AfterRowFilterChangedEventArgs e) => AfterRowFilterChanged?.Invoke(this, e);
        #endregion
    }
}
