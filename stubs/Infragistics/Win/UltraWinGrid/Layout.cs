// Stands in for Infragistics.Win.UltraWinGrid: the grid layout, its bands and columns, overrides,
// filters and sorting, written from what the client's screens and designer files use.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>Settings of a layout or band; a band's value left at default takes the layout's.</summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class UltraGridOverride
    {
        public AllowAddNew AllowAddNew { get; set; }
        public DefaultableBoolean AllowDelete { get; set; }
        public DefaultableBoolean AllowUpdate { get; set; }
        public DefaultableBoolean AllowRowFiltering { get; set; }
        public DefaultableBoolean AllowGroupBy { get; set; }
        public AllowColSwapping AllowColSwapping { get; set; }
        public DefaultableBoolean ActiveAppearancesEnabled { get; set; }
        public DefaultableBoolean SelectedAppearancesEnabled { get; set; }
        public DefaultableBoolean RowSelectors { get; set; }
        public DefaultableBoolean WrapHeaderText { get; set; }
        public AppearanceBase ActiveCellAppearance { get; set; } = new Appearance();
        public AppearanceBase ActiveRowAppearance { get; set; } = new Appearance();
        public AppearanceBase ActiveRowCellAppearance { get; set; } = new Appearance();
        public AppearanceBase CardAreaAppearance { get; set; } = new Appearance();
        public AppearanceBase CellAppearance { get; set; } = new Appearance();
        public AppearanceBase GroupByRowAppearance { get; set; } = new Appearance();
        public AppearanceBase HeaderAppearance { get; set; } = new Appearance();
        public AppearanceBase RowAppearance { get; set; } = new Appearance();
        public AppearanceBase TemplateAddRowAppearance { get; set; } = new Appearance();
        public UIElementBorderStyle BorderStyleCell { get; set; }
        public UIElementBorderStyle BorderStyleRow { get; set; }
        public UIElementButtonStyle ButtonStyle { get; set; }
        public CellClickAction CellClickAction { get; set; }
        public int CellPadding { get; set; }
        public ShowExpansionIndicator ExpansionIndicator { get; set; }
        public FixedHeaderIndicator FixedHeaderIndicator { get; set; }
        public GroupByRowInitialExpansionState GroupByRowInitialExpansionState { get; set; }
        public HeaderClickAction HeaderClickAction { get; set; }
        public HeaderStyle HeaderStyle { get; set; }
        public RowSelectorHeaderStyle RowSelectorHeaderStyle { get; set; }
        public RowSelectorNumberStyle RowSelectorNumberStyle { get; set; }
        public SelectType SelectTypeCell { get; set; }
        public SelectType SelectTypeCol { get; set; }
        public SelectType SelectTypeRow { get; set; }
        public TipStyle TipStyleScroll { get; set; }
    }

    /// <summary>What the group-by box and the add-new box have in common.</summary>
    public abstract class SpecialBoxBase
    {
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public UIElementBorderStyle BorderStyle { get; set; }
        public bool Hidden { get; set; }
        public string Prompt { get; set; }
    }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class GroupByBox : SpecialBoxBase
    {
        public AppearanceBase BandLabelAppearance { get; set; } = new Appearance();
        public AppearanceBase PromptAppearance { get; set; } = new Appearance();
    }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class AddNewBox : SpecialBoxBase
    {
        public AddNewBox() { Hidden = true; }

        public AddNewBoxStyle Style { get; set; }
    }

    public class ColScrollRegion
    {
        public ColScrollRegion(int width) { Width = width; }
        public int Width { get; set; }
        public int Position { get; set; }
    }

    public class ColScrollRegionsCollection : List<ColScrollRegion> { }

    /// <summary>The row scroll region: brings rows into view in the grid.</summary>
    public class RowScrollRegion
    {
        private readonly UltraGridBase grid;

        internal RowScrollRegion(UltraGridBase grid) { this.grid = grid; }

        /// <summary>
        /// Always true in this stub, where a grid has a single row scroll region; in the real grid,
        /// only the active one of several regions gives true.
        /// </summary>
        public bool IsActiveScrollRegion => true;
        public void ScrollRowIntoView(UltraGridRow row) => grid.ShowRow(row);
        public void Scroll(RowScrollAction action) => grid.ScrollRows(action);
    }

    public enum RowScrollAction { LineUp, LineDown, PageUp, PageDown, Top, Bottom }

    /// <summary>The layout of a grid: its bands, settings and the rows of the top band.</summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class UltraGridLayout
    {
        internal UltraGridLayout(UltraGridBase grid)
        {
            Grid = grid;
            Bands = new BandsCollection(this);
            BandsSerializer = Bands;
        }

        public UltraGridBase Grid { get; }
        public BandsCollection Bands { get; }
        /// <summary>The bands the designer lays out; the grid matches them to the data when it binds.</summary>
        public BandsCollection BandsSerializer { get; }
        public UltraGridOverride Override { get; } = new UltraGridOverride();
        public GroupByBox GroupByBox { get; } = new GroupByBox();
        public AddNewBox AddNewBox { get; } = new AddNewBox();
        public ColScrollRegionsCollection ColScrollRegions { get; } = new ColScrollRegionsCollection();
        public ValueListsCollection ValueLists { get; } = new ValueListsCollection();
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public AppearancesCollection Appearances { get; } = new AppearancesCollection();
        public AutoFitStyle AutoFitStyle { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public DefaultableBoolean CaptionVisible { get; set; }
        public int MaxBandDepth { get; set; } = 100;
        public int MaxColScrollRegions { get; set; }
        public int MaxRowScrollRegions { get; set; }
        public ScrollBounds ScrollBounds { get; set; }
        public ScrollStyle ScrollStyle { get; set; }
        public Scrollbars Scrollbars { get; set; }
        public bool UseFixedHeaders { get; set; }
        public ViewStyle ViewStyle { get; set; } = ViewStyle.MultiBand;
        public ViewStyleBand ViewStyleBand { get; set; }
        public RowsCollection Rows => Grid.Rows;
        public UIElement UIElement => Grid.UIElement;
    }

    /// <summary>The bands of a layout, top band first.</summary>
    public class BandsCollection : IEnumerable<UltraGridBand>
    {
        private readonly List<UltraGridBand> bands = new List<UltraGridBand>();

        internal BandsCollection(UltraGridLayout layout) { Layout = layout; }

        public UltraGridLayout Layout { get; }
        public int Count => bands.Count;
        public UltraGridBand this[int index] => bands[index];
        public UltraGridBand this[string key] => bands.FirstOrDefault(b => b.Key == key) ?? throw new ArgumentException("No band with key " + key);
        public bool Exists(string key) => bands.Any(b => b.Key == key);
        public int IndexOf(UltraGridBand band) => bands.IndexOf(band);

        /// <summary>Adds a band laid out in the designer.</summary>
        public int Add(object band) => Add((UltraGridBand)band);

        public int Add(UltraGridBand band)
        {
            // A band laid out in the designer takes the place of the one the grid made when a base
            // control's designer code bound it first; the grid binds again onto the designer's band.
            if (band.ParentIndex < 0 && bands.Count > 0 && bands[0].Generated)
            {
                bands.Clear();
                bands.Add(band);
                band.Layout = Layout;
                Layout.Grid?.BindAgain();
                return 0;
            }
            band.Layout = Layout;
            if (band.ParentIndex >= 0 && band.ParentIndex < bands.Count) band.ParentBand = bands[band.ParentIndex];
            bands.Add(band);
            return bands.Count - 1;
        }

        internal void Remove(UltraGridBand band) => bands.Remove(band);

        public IEnumerator<UltraGridBand> GetEnumerator() => bands.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => bands.GetEnumerator();
    }

    /// <summary>A band: the columns of one level of the data (the list, or a list property of its items).</summary>
    public class UltraGridBand
    {
        public UltraGridBand(string key, int parentIndex)
        {
            Key = key;
            ParentIndex = parentIndex;
            Columns = new ColumnsCollection(this);
            ColumnFilters = new ColumnFiltersCollection(this);
            SortedColumns = new SortedColumnsCollection(this);
        }

        internal int ParentIndex { get; }
        /// <summary>The property of the parent band's items that this band shows (null for the top band).</summary>
        internal PropertyDescriptor ListProperty { get; set; }
        internal Type ItemType { get; set; }
        internal bool Bound { get; set; }

        /// <summary>Made by the grid when it was bound, not laid out in the designer.</summary>
        internal bool Generated { get; set; }

        public string Key { get; set; }
        public UltraGridLayout Layout { get; internal set; }
        public UltraGridBand ParentBand { get; internal set; }
        public int Index => Layout?.Bands.IndexOf(this) ?? -1;
        public ColumnsCollection Columns { get; }
        public ColumnFiltersCollection ColumnFilters { get; }
        public SortedColumnsCollection SortedColumns { get; }
        public UltraGridOverride Override { get; } = new UltraGridOverride();
        public bool ColHeadersVisible { get; set; } = true;
        public bool GroupHeadersVisible { get; set; } = true;
        public bool Hidden { get; set; }
        public int Indentation { get; set; }
        public string Header { get; set; }
        public object Tag { get; set; }
        public int HierarchicalLevel => ParentBand == null ? 0 : ParentBand.HierarchicalLevel + 1;

        /// <summary>Adds a new item to the active rows of this band and makes its row active.</summary>
        public UltraGridRow AddNew()
        {
            UltraGridBase grid = Layout?.Grid;
            return grid?.AddNewRow(this);
        }

        /// <summary>The setting of this band, or the layout's where the band leaves it at default.</summary>
        internal T Setting<T>(Func<UltraGridOverride, T> get)
        {
            T own = get(Override);
            if (Layout != null && EqualityComparer<T>.Default.Equals(own, default(T))) return get(Layout.Override);
            return own;
        }

        internal bool AllowUpdate => Setting(o => o.AllowUpdate) != DefaultableBoolean.False;
        internal bool AllowDelete => Setting(o => o.AllowDelete) != DefaultableBoolean.False;

        public override string ToString() => Key;
    }

    /// <summary>The columns of a band; bound columns come from the band's item properties.</summary>
    public class ColumnsCollection : IEnumerable<UltraGridColumn>
    {
        private readonly List<UltraGridColumn> columns = new List<UltraGridColumn>();

        internal ColumnsCollection(UltraGridBand band) { Band = band; }

        public UltraGridBand Band { get; }
        public int Count => columns.Count;
        public UltraGridColumn this[int index] => columns[index];
        public UltraGridColumn this[string key] => Find(key) ?? throw new ArgumentException("Key not found: " + key, nameof(key));
        public UltraGridColumn this[UltraGridColumn column] => column;

        internal UltraGridColumn Find(string key) =>
            columns.FirstOrDefault(c => c.Key == key) ?? columns.FirstOrDefault(c => string.Equals(c.Key, key, StringComparison.OrdinalIgnoreCase));

        public bool Exists(string key) => Find(key) != null;
        public int IndexOf(UltraGridColumn column) => columns.IndexOf(column);
        public int IndexOf(string key) => columns.IndexOf(Find(key));

        /// <summary>Adds an unbound column.</summary>
        public UltraGridColumn Add(string key) => Add(key, key);

        /// <summary>
        /// A key that already exists gives back the existing column in this stub, with its caption
        /// unchanged and no layout change raised, whereas the real grid throws when a key is added
        /// twice.
        /// </summary>
        public UltraGridColumn Add(string key, string caption)
        {
            UltraGridColumn existing = columns.FirstOrDefault(c => c.Key == key);
            if (existing != null) return existing;
            UltraGridColumn column = new UltraGridColumn(key) { IsUnbound = true };
            column.Header.Caption = caption;
            Insert(column);
            Band.Layout?.Grid?.OnLayoutChanged();
            return column;
        }

        /// <summary>Adds the columns laid out in the designer.</summary>
        public void AddRange(object[] range)
        {
            foreach (UltraGridColumn column in range.OfType<UltraGridColumn>()) Insert(column);
        }

        internal void Insert(UltraGridColumn column)
        {
            column.Band = Band;
            if (column.Header.VisiblePosition < 0) column.Header.VisiblePosition = columns.Count;
            columns.Add(column);
        }

        public void Remove(UltraGridColumn column)
        {
            columns.Remove(column);
            Band.Layout?.Grid?.OnLayoutChanged();
        }

        public void ClearUnbound()
        {
            columns.RemoveAll(c => c.IsUnbound);
            Band.Layout?.Grid?.OnLayoutChanged();
        }

        public IEnumerator<UltraGridColumn> GetEnumerator() => columns.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => columns.GetEnumerator();
    }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class RowLayoutColumnInfo
    {
        public int OriginX { get; set; }
        public int OriginY { get; set; }
        public int SpanX { get; set; }
        public int SpanY { get; set; }
    }

    /// <summary>What every header has: its caption and its position among the headers.</summary>
    public abstract class HeaderBase
    {
        public abstract string Caption { get; set; }
        public virtual int VisiblePosition { get; set; } = -1;
    }

    /// <summary>The header of a column.</summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class ColumnHeader : HeaderBase
    {
        private string caption;

        internal ColumnHeader(UltraGridColumn column) { Column = column; }

        public UltraGridColumn Column { get; }
        public override string Caption { get => caption ?? Column.Key; set { caption = value; Column.Changed(); } }
        public bool Enabled { get; set; } = true;
        public bool Fixed { get; set; }
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public string ToolTipText { get; set; }
        public UltraGridBand Band => Column.Band;
    }

    /// <summary>A column of a band: a property of the band's items, or an unbound column whose values the rows keep.</summary>
    public class UltraGridColumn
    {
        private bool hidden;
        private int width = 100;
        private Type dataType;
        private IValueList valueList;
        private ColumnStyle style;
        private Activation cellActivation;
        private SortIndicator sortIndicator;

        public UltraGridColumn(string key)
        {
            Key = key;
            Header = new ColumnHeader(this);
        }

        public UltraGridColumn(string key, int index) : this(key) { }

        public UltraGridColumn(string key, int index, object valueList, int sortIndex, SortIndicator sortIndicator, bool isGroupByColumn) : this(key)
        {
            this.sortIndicator = sortIndicator;
            IsGroupByColumn = isGroupByColumn;
        }

        internal PropertyDescriptor Property { get; set; }
        internal bool IsUnbound { get; set; }
        /// <summary>A list property shown as a child band rather than as cells.</summary>
        internal bool IsChaptered { get; set; }

        public string Key { get; set; }
        public UltraGridBand Band { get; internal set; }
        public ColumnHeader Header { get; }
        public int Index => Band?.Columns.IndexOf(this) ?? -1;
        public bool IsBound => Property != null;
        public bool IsGroupByColumn { get; set; }
        public bool Hidden { get => hidden; set { hidden = value; Changed(); } }
        public int Width { get => width; set { width = value; Changed(); } }
        public int MinWidth { get; set; }
        public int MaxWidth { get; set; }
        public Type DataType { get => dataType ?? Property?.PropertyType ?? typeof(string); set => dataType = value; }
        public ColumnStyle Style { get => style; set { style = value; Changed(); } }
        public Activation CellActivation { get => cellActivation; set { cellActivation = value; Changed(); } }
        public CellClickAction CellClickAction { get; set; }
        public DefaultableBoolean AllowRowFiltering { get; set; }
        public DefaultableBoolean AllowGroupBy { get; set; }
        public AutoCompleteMode AutoCompleteMode { get; set; }
        public ColumnAutoSizeMode AutoSizeMode { get; set; }
        public ButtonDisplayStyle ButtonDisplayStyle { get; set; }
        public AppearanceBase CellAppearance { get; set; } = new Appearance();
        public AppearanceBase CellButtonAppearance { get; set; } = new Appearance();
        public object Editor { get; set; }
        public Component EditorComponent { get => EditorControl; set => EditorControl = value as Control; }
        public Control EditorControl { get; set; }
        public string Format { get; set; }
        public IFormatProvider FormatInfo { get; set; }
        public string Formula { get; set; }
        public string MaskInput { get; set; }
        public int MaxLength { get; set; }
        public object MaxValue { get; set; }
        public object MinValue { get; set; }
        public Nullable Nullable { get; set; }
        public string NullText { get; set; }
        public RowLayoutColumnInfo RowLayoutColumnInfo { get; } = new RowLayoutColumnInfo();
        public bool TabStop { get; set; } = true;
        public object Tag { get; set; }
        public bool UseEditorMaskSettings { get; set; }
        public bool VertScrollBar { get; set; }
        /// <summary>Compares two cells of the column when the rows are sorted by it.</summary>
        public IComparer SortComparer { get; set; }

        /// <summary>The list that turns cell values into display text: the value list, or the editor combo.</summary>
        public IValueList ValueList { get => valueList ?? EditorControl as IValueList; set { valueList = value; Changed(); } }

        public SortIndicator SortIndicator
        {
            get => sortIndicator;
            set
            {
                sortIndicator = value;
                if (Band == null) return;
                if (value == SortIndicator.None || value == SortIndicator.Disabled) Band.SortedColumns.RemoveSilently(this);
                else Band.SortedColumns.AddSilently(this);
                Band.Layout?.Grid?.OnSortChanged(Band);
            }
        }

        internal void SetSortIndicatorSilently(SortIndicator value) => sortIndicator = value;

        /// <summary>True where the column holds check boxes.</summary>
        internal bool IsCheckBox => Style == ColumnStyle.CheckBox || Style == ColumnStyle.TriStateCheckBox ||
            (Style == ColumnStyle.Default && (DataType == typeof(bool) || DataType == typeof(bool?)));

        internal bool IsButton => Style == ColumnStyle.Button || Style == ColumnStyle.EditButton;

        internal void Changed() => Band?.Layout?.Grid?.OnLayoutChanged();

        /// <summary>The value read from a list object.</summary>
        internal object GetValue(object listObject)
        {
            if (Property == null || listObject == null) return null;
            try { return Property.GetValue(listObject); }
            catch (Exception) { return null; }
        }

        /// <summary>Display text of a value: the value list's text, else the value in the column's format.</summary>
        internal string FormatValue(object value)
        {
            if (value == null || value is DBNull) return NullText ?? string.Empty;
            IValueList list = ValueList;
            if (list != null)
            {
                int index = -1;
                string text = list.GetText(value, ref index);
                if (index >= 0) return text;
            }
            if (!string.IsNullOrEmpty(Format) && value is IFormattable formattable)
                return formattable.ToString(Format, FormatInfo ?? CultureInfo.CurrentCulture);
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        /// <summary>Turns edited text into a value of the column's type.</summary>
        internal object ParseText(string text)
        {
            IValueList list = ValueList;
            if (list != null)
            {
                int index = -1;
                object v = list.GetValue(text, ref index);
                if (index >= 0) return v;
            }
            return ConvertTo(text, DataType);
        }

        /// <summary>Converts a value to a type, null and empty text giving null.</summary>
        internal static object ConvertTo(object value, Type type)
        {
            if (value == null || value is DBNull || (value is string text && text.Length == 0 && type != typeof(string))) return type == typeof(string) ? value as string : null;
            Type target = System.Nullable.GetUnderlyingType(type) ?? type;
            if (target.IsInstanceOfType(value)) return value;
            if (target.IsEnum) return value is string es ? Enum.Parse(target, es) : Enum.ToObject(target, value);
            if (target == typeof(object)) return value;
            return Convert.ChangeType(value, target, CultureInfo.CurrentCulture);
        }

        public override string ToString() => Key;
    }

    /// <summary>The columns a band is sorted by.</summary>
    public class SortedColumnsCollection : IEnumerable<UltraGridColumn>
    {
        private readonly List<UltraGridColumn> columns = new List<UltraGridColumn>();
        private readonly UltraGridBand band;

        internal SortedColumnsCollection(UltraGridBand band) { this.band = band; }

        public int Count => columns.Count;
        public UltraGridColumn this[int index] => columns[index];

        public int Add(UltraGridColumn column, bool descending) => Add(column, descending, false);

        public int Add(UltraGridColumn column, bool descending, bool groupBy)
        {
            column.IsGroupByColumn = groupBy;
            column.SetSortIndicatorSilently(descending ? SortIndicator.Descending : SortIndicator.Ascending);
            AddSilently(column);
            band.Layout?.Grid?.OnSortChanged(band);
            return columns.IndexOf(column);
        }

        public int Add(string key, bool descending) => Add(band.Columns[key], descending);

        public void Remove(UltraGridColumn column)
        {
            column.SetSortIndicatorSilently(SortIndicator.None);
            RemoveSilently(column);
            band.Layout?.Grid?.OnSortChanged(band);
        }

        public void Clear()
        {
            foreach (UltraGridColumn c in columns) c.SetSortIndicatorSilently(SortIndicator.None);
            columns.Clear();
            band.Layout?.Grid?.OnSortChanged(band);
        }

        internal void AddSilently(UltraGridColumn column)
        {
            if (!columns.Contains(column)) columns.Add(column);
        }

        internal void RemoveSilently(UltraGridColumn column) => columns.Remove(column);

        public IEnumerator<UltraGridColumn> GetEnumerator() => columns.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => columns.GetEnumerator();
    }

    /// <summary>A condition a cell value must meet for its row to stay in.</summary>
    public class FilterCondition
    {
        public FilterCondition(FilterComparisionOperator comparisionOperator, object compareValue)
        {
            ComparisionOperator = comparisionOperator;
            CompareValue = compareValue;
        }

        public FilterCondition(UltraGridColumn column, FilterComparisionOperator comparisionOperator, object compareValue)
            : this(comparisionOperator, compareValue) { Column = column; }

        public UltraGridColumn Column { get; internal set; }
        public FilterComparisionOperator ComparisionOperator { get; set; }
        public object CompareValue { get; set; }

        /// <summary>Whether a row meets the condition.</summary>
        public bool MeetsCriteria(UltraGridRow row)
        {
            UltraGridCell cell = row.Cells[Column];
            object value = cell.Value;
            string text = cell.Text ?? string.Empty;
            string compare = Convert.ToString(CompareValue, CultureInfo.CurrentCulture) ?? string.Empty;
            int order = Compare(value, CompareValue);
            switch (ComparisionOperator)
            {
                case FilterComparisionOperator.Equals: return order == 0 || string.Equals(text, compare, StringComparison.CurrentCultureIgnoreCase);
                case FilterComparisionOperator.NotEquals: return order != 0 && !string.Equals(text, compare, StringComparison.CurrentCultureIgnoreCase);
                case FilterComparisionOperator.LessThan: return order < 0;
                case FilterComparisionOperator.LessThanOrEqualTo: return order <= 0;
                case FilterComparisionOperator.GreaterThan: return order > 0;
                case FilterComparisionOperator.GreaterThanOrEqualTo: return order >= 0;
                case FilterComparisionOperator.StartsWith: return text.StartsWith(compare, StringComparison.CurrentCultureIgnoreCase);
                case FilterComparisionOperator.DoesNotStartWith: return !text.StartsWith(compare, StringComparison.CurrentCultureIgnoreCase);
                case FilterComparisionOperator.EndsWith: return text.EndsWith(compare, StringComparison.CurrentCultureIgnoreCase);
                case FilterComparisionOperator.DoesNotEndWith: return !text.EndsWith(compare, StringComparison.CurrentCultureIgnoreCase);
                case FilterComparisionOperator.Contains: return text.IndexOf(compare, StringComparison.CurrentCultureIgnoreCase) >= 0;
                case FilterComparisionOperator.DoesNotContain: return text.IndexOf(compare, StringComparison.CurrentCultureIgnoreCase) < 0;
                case FilterComparisionOperator.Like: return Like(text, compare);
                case FilterComparisionOperator.NotLike: return !Like(text, compare);
                case FilterComparisionOperator.Match: return System.Text.RegularExpressions.Regex.IsMatch(text, compare);
                case FilterComparisionOperator.DoesNotMatch: return !System.Text.RegularExpressions.Regex.IsMatch(text, compare);
                default: return true;
            }
        }

        private static bool Like(string text, string pattern) =>
            System.Text.RegularExpressions.Regex.IsMatch(text, "^" + System.Text.RegularExpressions.Regex.Escape(pattern).Replace("\\*", ".*").Replace("\\?", ".") + "$",
                System.Text.RegularExpressions.RegexOptions.IgnoreCase);

        internal static int Compare(object a, object b)
        {
            if (a == null || a is DBNull) return b == null || b is DBNull ? 0 : -1;
            if (b == null || b is DBNull) return 1;
            try
            {
                object converted = b.GetType() == a.GetType() ? b : UltraGridColumn.ConvertTo(b, a.GetType());
                if (a is IComparable ca && converted != null) return ca.CompareTo(converted);
            }
            catch (Exception) { }
            return string.Compare(a.ToString(), b.ToString(), StringComparison.CurrentCultureIgnoreCase);
        }
    }

    /// <summary>The conditions of one column's filter.</summary>
    public class FilterConditionsCollection : IEnumerable<FilterCondition>
    {
        private readonly List<FilterCondition> conditions = new List<FilterCondition>();
        private readonly ColumnFilter filter;

        internal FilterConditionsCollection(ColumnFilter filter) { this.filter = filter; }

        public int Count => conditions.Count;
        public FilterCondition this[int index] => conditions[index];

        public int Add(FilterComparisionOperator comparisionOperator, object compareValue) =>
            Add(new FilterCondition(filter.Column, comparisionOperator, compareValue));

        public int Add(FilterCondition condition)
        {
            condition.Column = filter.Column;
            conditions.Add(condition);
            filter.Changed();
            return conditions.Count - 1;
        }

        public void Clear()
        {
            conditions.Clear();
            filter.Changed();
        }

        public IEnumerator<FilterCondition> GetEnumerator() => conditions.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => conditions.GetEnumerator();
    }

    /// <summary>The filter of one column.</summary>
    public class ColumnFilter
    {
        internal ColumnFilter(UltraGridColumn column)
        {
            Column = column;
            FilterConditions = new FilterConditionsCollection(this);
        }

        public UltraGridColumn Column { get; }
        public FilterConditionsCollection FilterConditions { get; }
        public FilterLogicalOperator LogicalOperator { get; set; }


        internal bool Passes(UltraGridRow row)
        {
            if (FilterConditions.Count == 0) return true;
            return LogicalOperator == FilterLogicalOperator.And
                ? FilterConditions.All(c => c.MeetsCriteria(row))
                : FilterConditions.Any(c => c.MeetsCriteria(row));
        }

        internal void Changed() => Column.Band?.Layout?.Grid?.OnFilterChanged(Column, this);
    }

    /// <summary>The column filters of a band.</summary>
    public class ColumnFiltersCollection : IEnumerable<ColumnFilter>
    {
        private readonly Dictionary<UltraGridColumn, ColumnFilter> filters = new Dictionary<UltraGridColumn, ColumnFilter>();
        private readonly UltraGridBand band;

        internal ColumnFiltersCollection(UltraGridBand band) { this.band = band; }

        public ColumnFilter this[string key] => this[band.Columns[key]];
        public ColumnFilter this[int index] => this[band.Columns[index]];

        public ColumnFilter this[UltraGridColumn column]
        {
            get
            {
                if (!filters.TryGetValue(column, out ColumnFilter filter)) filters[column] = filter = new ColumnFilter(column);
                return filter;
            }
        }

        public int Count => filters.Count;

        internal bool Passes(UltraGridRow row) => filters.Values.All(f => !band.Columns.Contains(f.Column) || f.Passes(row));

        public IEnumerator<ColumnFilter> GetEnumerator() => filters.Values.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => filters.Values.GetEnumerator();
    }
}
