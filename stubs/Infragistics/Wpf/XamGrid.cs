// Stands in for Infragistics' Infragistics.Controls.Grids.XamGrid: a WPF DataGrid that shows its
// ItemsSource and gives its columns, rows and cells, CellClicked and SelectedRowsCollectionChanged.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace Infragistics.Controls.Grids
{
    public enum SelectionType { None, Single, Multiple }

    public enum CellSelectionAction { SelectCell, SelectRow }

    public class SelectionSettings
    {
        public SelectionType RowSelection { get; set; } = SelectionType.Single;
        public CellSelectionAction CellClickAction { get; set; } = CellSelectionAction.SelectRow;
    }

    public class XamGrid : DataGrid
    {
        private readonly List<Column> _columns = new List<Column>();
        private SelectionSettings _selectionSettings = new SelectionSettings();

        public event EventHandler<CellClickedEventArgs> CellClicked;
        public event EventHandler<SelectionCollectionChangedEventArgs<SelectedRowsCollection>> SelectedRowsCollectionChanged;

        public XamGrid()
        {
            IsReadOnly = true;
            AddHandler(MouseLeftButtonUpEvent, new MouseButtonEventHandler(OnCellMouseUp), true);
        }

        public SelectionSettings SelectionSettings
        {
            get { return _selectionSettings; }
            // The selection and click modes are mapped only when a whole SelectionSettings object
            // is assigned. Changing RowSelection or CellClickAction on the current object
            // afterwards does nothing in this stub, unlike XamGrid, which reacts when those
            // settings change.
            set
            {
                _selectionSettings = value ?? new SelectionSettings();
                SelectionMode = _selectionSettings.RowSelection == SelectionType.Multiple ? DataGridSelectionMode.Extended : DataGridSelectionMode.Single;
                SelectionUnit = _selectionSettings.CellClickAction == CellSelectionAction.SelectCell ? DataGridSelectionUnit.Cell : DataGridSelectionUnit.FullRow;
            }
        }

        /// <summary>One column for each field of the items, in their order.</summary>
        public new IList<Column> Columns => _columns;

        /// <summary>
        /// Each read builds new Row objects from the items, so two reads never give the same
        /// instances and a Row keeps no state of its own, unlike XamGrid, whose Rows collection
        /// keeps its row objects.
        /// </summary>
        public IList<Row> Rows => Items.Cast<object>().Select((item, i) => new Row(this, item, i)).ToList();

        protected override void OnItemsSourceChanged(IEnumerable oldValue, IEnumerable newValue)
        {
            base.OnItemsSourceChanged(oldValue, newValue);
            _columns.Clear();
            foreach (PropertyDescriptor property in ItemProperties.Of(newValue))
                _columns.Add(new Column(property));
        }

        protected override void OnSelectionChanged(SelectionChangedEventArgs e)
        {
            base.OnSelectionChanged(e);
            var selected = new SelectedRowsCollection(SelectedItems.Cast<object>().Select(item => new Row(this, item, Items.IndexOf(item))).ToList());
            SelectedRowsCollectionChanged?.Invoke(this, new SelectionCollectionChangedEventArgs<SelectedRowsCollection>(selected));
        }

        private void OnCellMouseUp(object sender, MouseButtonEventArgs e)
        {
            var element = e.OriginalSource as DependencyObject;
            while (element != null && !(element is DataGridCell))
                element = element is Visual ? VisualTreeHelper.GetParent(element) : LogicalTreeHelper.GetParent(element);
            if (!(element is DataGridCell gridCell) || CellClicked == null)
                return;
            var item = gridCell.DataContext;
            var column = _columns.FirstOrDefault(c => c.Property.Name == gridCell.Column?.SortMemberPath);
            CellClicked(this, new CellClickedEventArgs(new Cell(new Row(this, item, Items.IndexOf(item)), column)));
        }
    }

    public class Column
    {
        internal Column(PropertyDescriptor property)
        {
            Property = property;
        }

        internal PropertyDescriptor Property { get; }

        public string DisplayNameResolved => Property.DisplayName;
    }

    public class Row
    {
        private readonly XamGrid _grid;

        internal Row(XamGrid grid, object data, int index)
        {
            _grid = grid;
            Data = data;
            Index = index;
        }

        public object Data { get; }

        public int Index { get; }

        /// <summary>The row's cells, one for each of the grid's columns.</summary>
        public IList<Cell> Cells => _grid.Columns.Select(c => new Cell(this, c)).ToList();
    }

    public class Cell
    {
        internal Cell(Row row, Column column)
        {
            Row = row;
            Column = column;
        }

        public Row Row { get; }

        public Column Column { get; }

        public object Value => Column == null || Row.Data == null ? null : Column.Property.GetValue(Row.Data);
    }

    public class SelectedRowsCollection : ReadOnlyCollection<Row>
    {
        internal SelectedRowsCollection(IList<Row> rows) : base(rows) { }
    }

    public class CellClickedEventArgs : EventArgs
    {
        internal CellClickedEventArgs(Cell cell)
        {
            Cell = cell;
        }

        public Cell Cell { get; }
    }

    public class SelectionCollectionChangedEventArgs<T> : EventArgs
    {
        internal SelectionCollectionChangedEventArgs(T newSelectedItems)
        {
            NewSelectedItems = newSelectedItems;
        }

        /// <summary>The selection after the change.</summary>
        public T NewSelectedItems { get; }
    }
}
