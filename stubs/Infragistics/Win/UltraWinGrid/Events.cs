// Stands in for Infragistics.Win.UltraWinGrid: the enumerations, event arguments and delegates of the grid.
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>
    /// Declares the grid's enumerations, its event handler delegates and their event argument
    /// classes; each argument class keeps the values its constructor is given in read-only
    /// properties, except that BeforeRowsDeletedEventArgs.DisplayPromptMsg can be changed by a
    /// handler, the CancelEventArgs-based classes carry a settable Cancel, and
    /// AfterColPosChangedEventArgs keeps the headers of the given columns rather than the columns
    /// themselves.
    /// </summary>
    public enum Activation { AllowEdit, ActivateOnly, NoEdit, Disabled }
    public enum CellClickAction { Default, Edit, RowSelect, CellSelect, EditAndSelectText, EditCell }
    public enum SelectType { Default, None, Single, Extended, SingleAutoDrag, ExtendedAutoDrag }
    public enum AllowAddNew { Default, Yes, No, TemplateOnTop, TemplateOnBottom, FixedAddRowOnTop, FixedAddRowOnBottom }
    public enum AutoFitStyle { None, ResizeAllColumns, ExtendLastColumn }
    public enum ViewStyle { SingleBand, MultiBand, OutlookExpress }
    public enum ViewStyleBand { Vertical, Horizontal, OutlookGroupBy }
    public enum HeaderClickAction { Default, Select, SortSingle, SortMulti, ExternalSortSingle, ExternalSortMulti }
    public enum SortIndicator { None, Ascending, Descending, Disabled }
    public enum Nullable { Automatic, Null, Nothing, EmptyString, DBNull, Disallow, Compare }
    public enum ScrollStyle { Default, Deferred, Immediate }
    public enum ScrollBounds { ScrollToLastItem, ScrollToFill }
    public enum Scrollbars { Default, None, Horizontal, Vertical, Both, Automatic }
    public enum AddNewBoxStyle { Full, Compact }
    public enum UltraComboStyle { DropDown, DropDownList }
    public enum ShowExpansionIndicator { Default, Always, Never, CheckOnExpand, CheckOnDisplay }
    public enum RowSelectorHeaderStyle { Default, None, ExtendFirstColumn, SeparateElement, ColumnChooserButton }
    public enum RowSelectorNumberStyle { Default, None, RowIndex, VisibleIndex, ListIndex }
    public enum FixedHeaderIndicator { Default, Button, None, InSwapDropDown }
    public enum GroupByRowInitialExpansionState { Default, Collapsed, Expanded }
    public enum TipStyle { Default, Show, Hide }
    public enum AllowColSwapping { Default, NotAllowed, WithinBand, WithinGroup }
    public enum ColumnAutoSizeMode { Default, None, VisibleRows, SiblingRowsOnly, AllRowsInBand }
    public enum EditAreaDisplayStyle { Default, DisplayText, DisplayTextAndPicture }
    public enum ButtonDisplayStyle { Always, OnMouseEnter, OnRowActivate, OnCellActivate, OnMouseEnterOrCellActivate }
    public enum ColumnStyle
    {
        Default, Edit, EditButton, CheckBox, TriStateCheckBox, DropDown, DropDownList, DropDownValidate, Button, DropDownCalendar,
        Date, DateWithoutDropDown, DateWithSpin, DateTime, DateTimeWithoutDropDown, DateTimeWithSpin, Color, Currency, Double,
        DoubleNonNegative, DoublePositive, DoubleWithSpin, Integer, IntegerNonNegative, IntegerPositive, IntegerWithSpin,
        Number, Time, TimeWithSpin, URL, Email, Image, FormattedText
    }
    public enum UltraGridAction
    {
        EnterEditMode, ExitEditMode, ExitEditModeAndEnterActiveCell, CommitRow, BelowCell, AboveCell, NextRow, PrevRow,
        FirstRowInBand, LastRowInBand, FirstRowInGrid, LastRowInGrid, LastRowFirstCell, FirstRowLastCell, DeleteRows, UndoCell, UndoRow
    }
    public enum UltraComboAction { Dropdown, CloseDropDown, FirstRow, LastRow, NextRow, PrevRow, FirstRowActivate, FirstRowInList, LastRowInList }
    public enum RefreshRow { RefreshDisplay, ReloadData, FireInitializeRow }
    public enum FilterComparisionOperator { Equals, NotEquals, LessThan, LessThanOrEqualTo, GreaterThan, GreaterThanOrEqualTo, Like, NotLike, Match, DoesNotMatch, StartsWith, DoesNotStartWith, EndsWith, DoesNotEndWith, Contains, DoesNotContain, Custom }
    public enum FilterLogicalOperator { And, Or }
    public enum RowArea { Cell, RowSelector, Header, Other }
    [Flags]
    public enum GridState { None = 0, InEdit = 1, Row = 2, Cell = 4, FirstRow = 8, LastRow = 16, RowDirty = 32, CellFirst = 64, CellLast = 128 }

    public delegate void InitializeLayoutEventHandler(object sender, InitializeLayoutEventArgs e);
    public delegate void InitializeRowEventHandler(object sender, InitializeRowEventArgs e);
    public delegate void CellEventHandler(object sender, CellEventArgs e);
    public delegate void CancelableCellEventHandler(object sender, CancelableCellEventArgs e);
    public delegate void BeforeCellUpdateEventHandler(object sender, BeforeCellUpdateEventArgs e);
    public delegate void ClickCellEventHandler(object sender, ClickCellEventArgs e);
    public delegate void AfterSelectChangeEventHandler(object sender, AfterSelectChangeEventArgs e);
    public delegate void BeforeSelectChangeEventHandler(object sender, BeforeSelectChangeEventArgs e);
    public delegate void RowEventHandler(object sender, RowEventArgs e);
    public delegate void CancelableRowEventHandler(object sender, CancelableRowEventArgs e);
    public delegate void BeforeRowsDeletedEventHandler(object sender, BeforeRowsDeletedEventArgs e);
    public delegate void DoubleClickRowEventHandler(object sender, DoubleClickRowEventArgs e);
    public delegate void RowSelectedEventHandler(object sender, RowSelectedEventArgs e);
    public delegate void BeforeRowFilterDropDownEventHandler(object sender, BeforeRowFilterDropDownEventArgs e);
    public delegate void AfterRowFilterChangedEventHandler(object sender, AfterRowFilterChangedEventArgs e);
    public delegate void AfterColPosChangedEventHandler(object sender, AfterColPosChangedEventArgs e);
    public delegate void BandEventHandler(object sender, BandEventArgs e);

    public class InitializeLayoutEventArgs : EventArgs
    {
        public InitializeLayoutEventArgs(UltraGridLayout layout) { Layout = layout; }
        public UltraGridLayout Layout { get; }
    }

    public class InitializeRowEventArgs : EventArgs
    {
        public InitializeRowEventArgs(UltraGridRow row, bool reInitialize) { Row = row; ReInitialize = reInitialize; }
        public UltraGridRow Row { get; }
        public bool ReInitialize { get; }
    }

    public class CellEventArgs : EventArgs
    {
        public CellEventArgs(UltraGridCell cell) { Cell = cell; }
        public UltraGridCell Cell { get; }
    }

    public class CancelableCellEventArgs : CancelEventArgs
    {
        public CancelableCellEventArgs(UltraGridCell cell) { Cell = cell; }
        public UltraGridCell Cell { get; }
    }

    public class BeforeCellUpdateEventArgs : CancelEventArgs
    {
        public BeforeCellUpdateEventArgs(UltraGridCell cell, object newValue) { Cell = cell; NewValue = newValue; }
        public UltraGridCell Cell { get; }
        public object NewValue { get; }
    }

    public class ClickCellEventArgs : EventArgs
    {
        public ClickCellEventArgs(UltraGridCell cell) { Cell = cell; }
        public UltraGridCell Cell { get; }
    }

    public class AfterSelectChangeEventArgs : EventArgs
    {
        public AfterSelectChangeEventArgs(Type type) { Type = type; }
        /// <summary>The kind of object whose selection changed (UltraGridRow, UltraGridCell or UltraGridColumn).</summary>
        public Type Type { get; }
    }

    public class BeforeSelectChangeEventArgs : CancelEventArgs
    {
        public BeforeSelectChangeEventArgs(Type type, Selected newSelections) { Type = type; NewSelections = newSelections; }
        public Type Type { get; }
        public Selected NewSelections { get; }
    }

    public class RowEventArgs : EventArgs
    {
        public RowEventArgs(UltraGridRow row) { Row = row; }
        public UltraGridRow Row { get; }
    }

    public class CancelableRowEventArgs : CancelEventArgs
    {
        public CancelableRowEventArgs(UltraGridRow row) { Row = row; }
        public UltraGridRow Row { get; }
    }

    public class BeforeRowsDeletedEventArgs : CancelEventArgs
    {
        public BeforeRowsDeletedEventArgs(UltraGridRow[] rows, bool displayPromptMsg) { Rows = rows; DisplayPromptMsg = displayPromptMsg; }
        public UltraGridRow[] Rows { get; }
        public bool DisplayPromptMsg { get; set; }
    }

    public class DoubleClickRowEventArgs : EventArgs
    {
        public DoubleClickRowEventArgs(UltraGridRow row, RowArea rowArea) { Row = row; RowArea = rowArea; }
        public UltraGridRow Row { get; }
        public RowArea RowArea { get; }
    }

    public class RowSelectedEventArgs : EventArgs
    {
        public RowSelectedEventArgs(UltraGridRow row) { Row = row; }
        public UltraGridRow Row { get; }
    }

    public class BeforeRowFilterDropDownEventArgs : CancelEventArgs
    {
        public BeforeRowFilterDropDownEventArgs(UltraGridColumn column, RowsCollection rows, ValueList valueList)
        {
            Column = column;
            Rows = rows;
            ValueList = valueList;
        }

        public UltraGridColumn Column { get; }
        public RowsCollection Rows { get; }
        public ValueList ValueList { get; }
    }

    public class AfterRowFilterChangedEventArgs : EventArgs
    {
        public AfterRowFilterChangedEventArgs(UltraGridColumn column, ColumnFilter newColumnFilter) { Column = column; NewColumnFilter = newColumnFilter; }
        public UltraGridColumn Column { get; }
        public ColumnFilter NewColumnFilter { get; }
    }

    public enum PosChanged { Moved, Sized, Swapped }

    public class AfterColPosChangedEventArgs : EventArgs
    {
        public AfterColPosChangedEventArgs(PosChanged posChanged, IEnumerable<UltraGridColumn> columns)
        {
            PosChanged = posChanged;
            ColumnHeaders = new List<UltraGridColumn>(columns).ConvertAll(c => c.Header).ToArray();
        }

        public PosChanged PosChanged { get; }
        public ColumnHeader[] ColumnHeaders { get; }
    }

    public class BandEventArgs : EventArgs
    {
        public BandEventArgs(UltraGridBand band) { Band = band; }
        public UltraGridBand Band { get; }
    }
}
