/*
 * A configurable filter bar for grid screens. The host shows the pieces it needs: a from/to date
 * range, a single date, four single-select combos (3 to 6), two multi-select combos (1 and 2), two
 * check boxes and a refresh button. It then reads the chosen values back through properties.
 * Binding a data source to combo 3, 4, 5 or 6 auto-selects the first row of any of those combos
 * that still has no selection. Their InitializeLayout handlers hide every column but the display
 * column and sort that column with a comparer that puts "All" and "None" first. The from and to
 * pickers keep From no later than To by rolling an offending change back to the last accepted
 * value. The nested GridFilterSort finds a combo by name or number and reads or replaces its sort
 * columns, while ClickRefresh tells the host to reload.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common
{
    public partial class GridFilterPanel : UserControl
    {
        /// <summary>
        /// Raised from btnRefresh_Click with the button, not this panel, as sender, so handlers
        /// should not rely on the sender being the panel.
        /// </summary>
        public event EventHandler ClickRefresh;

        /// <summary>
        /// Created once in Init and bound to this panel for its whole life; exposed read-only
        /// through FilterSort.
        /// </summary>
        private GridFilterSort filterSort;

        public GridFilterPanel() {
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// Runs right after InitializeComponent, so every control already exists. The sort helper
        /// is created before the design-mode check, so FilterSort is non-null even in the designer;
        /// only the date defaults are skipped there.
        /// </summary>
        private void Init() {
            this.filterSort = new GridFilterSort(this);
            if (IDEUtils.IsDesignMode) {
                return;
            }

            // Each assignment passes through the ValueChanged handlers, which compare From with To
            // and record the value as the last accepted one. Setting From first is accepted
            // because the To picker still holds its default, which is not earlier than today.
            this.dateTimePickerFrom.Value = DateTime.Today;
            // Putting To a hundred years ahead leaves the default range open at the far end, so a
            // later From change is not rolled back.
            this.dateTimePickerTo.Value = DateTime.Today.AddYears(100);
            this.dateTimePicker.Value = DateTime.Today;
        }

        public GridFilterSort FilterSort {
            get { return this.filterSort; }
        }

        #region Filter3 Grid

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IList Filter3DataSource {
            // The as-cast returns null when the bound source is not an IList, even if a source is
            // bound.
            get { return this.cmbFilter3.DataSource as IList; }
            set {
                cmbFilter3.DataSource = value;
                // Binding a new source also runs selectFirstRowsInCombos, which picks row 0 here
                // if nothing is selected and re-checks combos 4 to 6 the same way.
                this.selectFirstRowsInCombos();
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Filter3LabelText {
            get { return this.lblFilter3.Text; }
            set { this.lblFilter3.Text = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Filter3DisplayColumn {
            get { return this.cmbFilter3.DisplayMember; }
            set { this.cmbFilter3.DisplayMember = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int Filter3DropDownWidth {
            get { return this.cmbFilter3.DropDownWidth; }
            set { this.cmbFilter3.DropDownWidth = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int Filter3PanelWidth {
            get { return this.panelFilter3.Width; }
            set {
                this.panelFilter3.Width = value;
                // Pins the label to the panel's left edge at the combo's Y. With cmbFilter3 at
                // (45, 5), the label moves to (0, 5).
                this.lblFilter3.Location = new Point(0, this.cmbFilter3.Location.Y);
            }
        }

        #endregion

        public void Filter3FilterRows(String key, String filter) 
        {
            // Each call adds one more Contains condition to the band-0 column named by key.
            // Earlier conditions stay in place, so repeated calls stack up rather than replace.
            this.cmbFilter3.DisplayLayout.Bands[0].ColumnFilters[key].FilterConditions.Add(FilterComparisionOperator.Contains, filter);
        }

        #region Filter4 Grid

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IList Filter4DataSource {
            get { return this.cmbFilter4.DataSource as IList; }
            set {
                cmbFilter4.DataSource = value;
                this.selectFirstRowsInCombos();
            }
        }
 
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Filter4LabelText {
            get { return this.lblFilter4.Text; }
            set { this.lblFilter4.Text = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Filter4DisplayColumn {
            get { return this.cmbFilter4.DisplayMember; }
            set { this.cmbFilter4.DisplayMember = value; }
        }

        #endregion

        #region Filter5 Grid

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IList Filter5DataSource {
            get { return this.cmbFilter5.DataSource as IList; }
            set {
                cmbFilter5.DataSource = value;
                this.selectFirstRowsInCombos();
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Filter5LabelText {
            get { return this.lblFilter5.Text; }
            set { this.lblFilter5.Text = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Filter5DisplayColumn {
            get { return this.cmbFilter5.DisplayMember; }
            set { this.cmbFilter5.DisplayMember = value; }
        }

        #endregion

        #region Filter6 Grid
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IList Filter6DataSource {
            get { return this.cmbFilter6.DataSource as IList; }
            set {
                cmbFilter6.DataSource = value;
                this.selectFirstRowsInCombos();
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Filter6LabelText {
            get { return this.lblFilter6.Text; }
            set { this.lblFilter6.Text = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Filter6DisplayColumn {
            get { return this.cmbFilter6.DisplayMember; }
            set { this.cmbFilter6.DisplayMember = value; }
        }

        #endregion

        #region Filter1 Grid

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IList Filter1DataSource {
            get { return this.cmbFilter1.DataSource as IList; }
            set {
                // Unlike combos 3 to 6, binding here does not call selectFirstRowsInCombos. The
                // first selection is left to MultiSelectCombo, which the designer configures with
                // SelectAllOnStart.
                this.cmbFilter1.DataSource = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Filter1LabelText {
            get { return this.lblFilter1.Text; }
            set { this.lblFilter1.Text = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Filter1DisplayColumn {
            // For the multi-select combos, the shown column is the control's VisibleColumnKey, not
            // an UltraCombo DisplayMember.
            get { return this.cmbFilter1.VisibleColumnKey; }
            set { this.cmbFilter1.VisibleColumnKey = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Filter1IdColumn {
            get { return this.cmbFilter1.IdColumnKey; }
            set { this.cmbFilter1.IdColumnKey = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool Filter1ReturnEmptyOnAll {
            // Passes straight through to MultiSelectCombo; the designer sets it to false for both
            // multi-select combos.
            get { return this.cmbFilter1.SelectAllReturnsEmptyList; }
            set { this.cmbFilter1.SelectAllReturnsEmptyList = value; }
        }

        #endregion

        #region Filter2 Grid

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IList Filter2DataSource {
            get { return this.cmbFilter2.DataSource as IList; }
            set {
                this.cmbFilter2.DataSource = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Filter2LabelText {
            get { return this.lblFilter2.Text; }
            set { this.lblFilter2.Text = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Filter2DisplayColumn {
            get { return this.cmbFilter2.VisibleColumnKey; }
            set { this.cmbFilter2.VisibleColumnKey = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Filter2IdColumn {
            get { return this.cmbFilter2.IdColumnKey; }
            set { this.cmbFilter2.IdColumnKey = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool Filter2ReturnEmptyOnAll {
            get { return this.cmbFilter2.SelectAllReturnsEmptyList; }
            set { this.cmbFilter2.SelectAllReturnsEmptyList = value; }
        }

        #endregion

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DateTime FilterDateSingleMinDate {
            // Limits apply only to the single-date picker, whose calendar is wired to this
            // calendarInfo in the designer.
            get { return this.calendarInfo.MinDate; }
            set { this.calendarInfo.MinDate = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DateTime FilterDateSingleMaxDate {
            get { return this.calendarInfo.MaxDate; }
            set { this.calendarInfo.MaxDate = value; }
        }

        #region CbxHideDeactivated

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string CbxHideDeactivatedText {
            get { return this.checkHideDeactivated.Text; }
            set { this.checkHideDeactivated.Text = value; }
        }
        #endregion

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public float Column0Percentage {
            // The three columns hold the left panel, the refresh button and the right panel,
            // designed as Percent columns at 50, 10 and 40. Setting one does not rebalance the
            // others: setting column 0 to 60 gives 60:10:40, which the table shares out by their
            // total of 110.
            get { return this.tableLayoutPanelMain.ColumnStyles[0].Width; }
            set { this.tableLayoutPanelMain.ColumnStyles[0].Width = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public float Column1Percentage {
            get { return this.tableLayoutPanelMain.ColumnStyles[1].Width; }
            set { this.tableLayoutPanelMain.ColumnStyles[1].Width = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public float Column2Percentage {
            get { return this.tableLayoutPanelMain.ColumnStyles[2].Width; }
            set { this.tableLayoutPanelMain.ColumnStyles[2].Width = value; }
        }

        #region Controls visibility
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool RefreshButtonVisible {
            get { return this.btnRefresh.Visible; }
            set { this.btnRefresh.Visible = value; }
        }

        #region FilterDate

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool FilterDateVisible {
            // The getter reports only the From panel, while the setter always moves both panels
            // together, so they stay in step when changed only through this property.
            get { return this.panelFilterDateFrom.Visible; }
            set {
                this.panelFilterDateFrom.Visible = value;
                // Both panels are forced to 180 by 30 on every set, showing or hiding, which
                // replaces the designer widths of 157 and 144.
                this.panelFilterDateFrom.Width = 180;
                this.panelFilterDateFrom.Height = 30;
                this.panelFilterDateTo.Visible = value;
                this.panelFilterDateTo.Width = 180;
                this.panelFilterDateTo.Height = 30;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool FilterDateSingleVisible {
            get { return this.panelFilterDate.Visible; }
            set { this.panelFilterDate.Visible = value; }
        }

        #endregion

        #region Filter3

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool Filter3Visible {
            get { return this.panelFilter3.Visible; }
            set {
                this.panelFilter3.Visible = value;
                // The width is reset to 120 on every call, which discards a width set earlier
                // through Filter3PanelWidth. Set Filter3PanelWidth after this property when both
                // are used.
                this.panelFilter3.Width = 120;
                this.panelFilter3.Height = 30;
                this.lblFilter3.Location = new Point(0, this.cmbFilter3.Location.Y);
            }
        }
        #endregion

        #region Filter4

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool Filter4Visible {
            get { return this.panelFilter4.Visible; }
            set {
                this.panelFilter4.Visible = value;
                // Forced to 200 by 30 on every set, replacing the designer width of 157; the label
                // is then pinned to the left edge as for filter 3.
                this.panelFilter4.Width = 200;
                this.panelFilter4.Height = 30;
                this.lblFilter4.Location = new Point(0, this.cmbFilter4.Location.Y);
            }
        }
        
        #endregion

        #region Filter5

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool Filter5Visible {
            get { return this.panelFilter5.Visible; }
            set { this.panelFilter5.Visible = value; }
        }

        #endregion

        #region Filter6

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool Filter6Visible {
            get { return this.panelFilter6.Visible; }
            set { this.panelFilter6.Visible = value; }
        }

        #endregion

        #region Filter1

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool Filter1Visible {
            get { return this.panelFilter1.Visible; }
            set { this.panelFilter1.Visible = value; }
        }

        #endregion

        #region Filter2

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool Filter2Visible {
            get { return this.panelFilter2.Visible; }
            set { this.panelFilter2.Visible = value; }
        }

        #endregion

        #region CbxApplyRpeData

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool CbxApplyRpeDataVisible {
            get { return this.cbxApplyRpeData.Visible; }
            set { this.cbxApplyRpeData.Visible = value; }
        }

        #endregion

        #region CbxFilterHideDeactivatedVisallity

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool CbxHideDeactivatedVisible {
            get { return this.checkHideDeactivated.Visible; }
            set { this.checkHideDeactivated.Visible = value;
            }
        }

        #endregion

        [Obsolete]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool HideHorizontalLining { 
            // Reads false and discards every value written; it has no effect on the layout.
            get { return false; }
            set { }
        }

        #endregion

        #region Filter Elements

        public DateTime DateFrom {
            get { return this.dateTimePickerFrom.Value; }
        }

        public DateTime DateTo {
            get { return this.dateTimePickerTo.Value; }
        }

        public DateTime Date {
            // Unboxes the calendar combo's object Value, which Init sets to today at run time.
            get { return (DateTime) this.dateTimePicker.Value; }
        }

        #region Filter3

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object Filter3Selected {
            // Returns the bound list item behind the selected row, or null when nothing is
            // selected.
            get {
                if (this.cmbFilter3.SelectedRow == null) {
                    return null;
                }
                return this.cmbFilter3.SelectedRow.ListObject;
            }
            set {
                if (value == null) {
                    this.cmbFilter3.SelectedRow = null;
                }
                else {
                    // Matching uses Equals on the list objects, so an equal but distinct instance
                    // still selects the row. The first match wins, and when nothing matches the
                    // current selection is left unchanged.
                    foreach (UltraGridRow row in this.cmbFilter3.Rows) {
                        if (row.ListObject.Equals(value)) {
                            this.cmbFilter3.SelectedRow = row;
                            break;
                        }
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int Filter3SelectedByIndex {
            get {
                if (this.cmbFilter3.SelectedRow == null) {
                    return -1;
                }
                // Index of the selected row, or -1 when nothing is selected.
                return this.cmbFilter3.SelectedRow.Index;
            }
            set {
                // Negative values and values that match no row leave the selection as it is. A
                // match is selected by setting the row's Selected flag rather than the combo's
                // SelectedRow.
                if (value >= 0 && this.cmbFilter3.Rows != null) {
                    foreach (UltraGridRow row in this.cmbFilter3.Rows) {
                        if (row.Index == value) {
                            row.Selected = true;
                            return;
                        }
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object Filter3SelectedByValue {
            // Reads the Value cell of the selected row, and returns null when nothing is selected.
            get {
                if (this.cmbFilter3.SelectedRow == null) {
                    return null;
                }
                if (!this.cmbFilter3.SelectedRow.Cells.Exists("value")) {
                    return null;
                }
                return this.cmbFilter3.SelectedRow.Cells["Value"].Value;
            }
            set {
                if (value != null && this.cmbFilter3.Rows != null) {
                    // Rows are walked in order and the first row whose Value cell equals the
                    // argument is selected. The loop ends at once on the first row that fails the
                    // cell check, leaving the selection unchanged.
                    foreach (UltraGridRow row in this.cmbFilter3.Rows) {
                        if (!row.Cells.Exists("value")) {
                            return;
                        }
                        if (row.Cells["Value"].Value.Equals(value)) {
                            row.Selected = true;
                            return;
                        }
                    }
                }
            }
        }

        public Guid Filter3SelectedId {
            get {
                if (this.cmbFilter3.SelectedRow == null) {
                    return Guid.Empty;
                }
                // Reads an Id property by reflection from the selected list object. It returns
                // Guid.Empty when nothing is selected or the type has no Id. The cast unboxes, so
                // Id must hold a Guid; any other type makes the cast throw InvalidCastException.
                Type t = this.cmbFilter3.SelectedRow.ListObject.GetType();
                if (t.GetProperty("Id") == null) {
                    return Guid.Empty;
                }
                return (Guid) t.GetProperty("Id").GetValue(this.cmbFilter3.SelectedRow.ListObject, null);
            }
        }

        #endregion

        #region Filter4

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object Filter4Selected {
            get {
                if (this.cmbFilter4.SelectedRow == null) {
                    return null;
                }
                return this.cmbFilter4.SelectedRow.ListObject;
            }
            set {
                if (value == null) {
                    this.cmbFilter4.SelectedRow = null;
                }
                else {
                    foreach (UltraGridRow row in this.cmbFilter4.Rows) {
                        // Unlike Filter3Selected, this compares with ==, which on object means
                        // reference identity. Only the very instance held in the bound list
                        // selects a row; an equal copy does not.
                        if (row.ListObject == value) {
                            this.cmbFilter4.SelectedRow = row;
                            break;
                        }
                    }
                }
            }
        }

        public Guid Filter4SelectedId {
            get {
                if (this.cmbFilter4.SelectedRow == null) {
                    return Guid.Empty;
                }
                Type t = this.cmbFilter4.SelectedRow.ListObject.GetType();
                if (t.GetProperty("Id") == null) {
                    return Guid.Empty;
                }
                return (Guid) t.GetProperty("Id").GetValue(this.cmbFilter4.SelectedRow.ListObject, null);
            }
        }

        #endregion

        #region Filter5

        /// <summary>
        /// Read-only: combos 5 and 6 expose no setter for the selected list object.
        /// </summary>
        public object Filter5Selected {
            get {
                if (this.cmbFilter5.SelectedRow == null) {
                    return null;
                }
                return this.cmbFilter5.SelectedRow.ListObject;
            }
        }

        public Guid Filter5SelectedId {
            get { 
                if (this.cmbFilter5.SelectedRow == null) {
                    return Guid.Empty;     
                }

                Type t = this.cmbFilter5.SelectedRow.ListObject.GetType();
                if (t.GetProperty("Id") == null) {
                    return Guid.Empty;
                }
                return (Guid) t.GetProperty("Id").GetValue(this.cmbFilter5.SelectedRow.ListObject, null);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object Filter5SelectedByValue {
            get {
                if (this.cmbFilter5.SelectedRow == null) {
                    return null;
                }
                if (!this.cmbFilter5.SelectedRow.Cells.Exists("value")) {
                    return null;
                }
                return this.cmbFilter5.SelectedRow.Cells["Value"].Value;
            }
            set {
                if (value != null && this.cmbFilter5.Rows != null) {
                    foreach (UltraGridRow row in this.cmbFilter5.Rows) {
                        if (!row.Cells.Exists("value")) {
                            return;
                        }
                        if (row.Cells["Value"].Value.Equals(value)) {
                            row.Selected = true;
                            return;
                        }
                    }
                }
            }
        }


        #endregion

        #region Filter6

        public object Filter6Selected {
            get {
                if (this.cmbFilter6.SelectedRow == null) {
                    return null;
                }
                return this.cmbFilter6.SelectedRow.ListObject;
            }
        }

        public Guid Filter6SelectedId {
            get {
                if (this.cmbFilter6.SelectedRow == null) {
                    return Guid.Empty;
                }
                Type t = this.cmbFilter6.SelectedRow.ListObject.GetType();
                if (t.GetProperty("Id") == null) {
                    return Guid.Empty;
                }
                return (Guid) t.GetProperty("Id").GetValue(this.cmbFilter6.SelectedRow.ListObject, null);
            }
        }
        #endregion

        #region Filter1

        public List<Guid> Filter1SelectedIds {
            // Comes straight from MultiSelectCombo; what it returns when every item is ticked
            // depends on Filter1ReturnEmptyOnAll.
            get { return this.cmbFilter1.SelectedIds; }
        }

        public String Filter1SelectedText {
            get { return this.cmbFilter1.SelectedText; }
        }

        #endregion

        #region Filter2

        public List<Guid> Filter2SelectedIds {
            get { return this.cmbFilter2.SelectedIds; }
        }

        public String Filter2SelectedText {
            get { return this.cmbFilter2.SelectedText; }
        }

        #endregion

        #region CbxApplyRpeDataChecked

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool CbxApplyRpeDataChecked {
            get { return this.cbxApplyRpeData.Checked; }
            set { this.cbxApplyRpeData.Checked = value; }
        }
        #endregion

        #region CbxHideDeactivatedChecked

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool CbxHideDeactivatedChecked {
            get { return this.checkHideDeactivated.Checked; }
            set { this.checkHideDeactivated.Checked = value; }
        }
        #endregion
        #endregion

        #region Priv

        /// <summary>
        /// Selects row 0 in each of combos 3 to 6 that has rows and no selection; combos already
        /// holding a selection keep it. For example, after Filter3 is bound and its row 0 is
        /// chosen, binding Filter4 leaves Filter3's choice alone and selects Filter4's row 0.
        /// </summary>
        private void selectFirstRowsInCombos() {
            if (this.cmbFilter3.Rows.Count > 0 && this.cmbFilter3.SelectedRow == null) {
                this.cmbFilter3.Rows[0].Selected = true;
            }
            if (this.cmbFilter4.Rows.Count > 0 && this.cmbFilter4.SelectedRow == null) {
                this.cmbFilter4.Rows[0].Selected = true;
            }
            if (this.cmbFilter5.Rows.Count > 0 && this.cmbFilter5.SelectedRow == null) {
                this.cmbFilter5.Rows[0].Selected = true;
            }
            if (this.cmbFilter6.Rows.Count > 0 && this.cmbFilter6.SelectedRow == null) {
                this.cmbFilter6.Rows[0].Selected = true;
            }
        }

        #endregion

        #region UI EventHandlers

        private void GridFilterPanel_Resize(object sender, EventArgs e) {
            // Hides and reshows the whole control on every resize.
            this.Hide();
            this.Show();
        }

        private void btnRefresh_Click(object sender, EventArgs e) {
            // The null check skips the call when nobody has subscribed.
            if (ClickRefresh != null) {
                this.ClickRefresh(sender, e);
            }
        }

        /// <summary>
        /// The last From value that passed the check, rewritten by every ValueChanged starting with
        /// the one raised in Init. It is the rollback target when a new From would be later than
        /// To.
        /// </summary>
        DateTime lastDateFrom;
        private void dateTimePickerFrom_ValueChanged(object sender, EventArgs e) {
            // Example: To is the 10th, From was the 5th and the user picks the 12th. Since 12 >
            // 10, From is set back to the 5th. That assignment raises ValueChanged again, passes
            // the check and records the 5th, and the outer call then records the 5th too.
            if (this.dateTimePickerFrom.Value > this.dateTimePickerTo.Value) {
                this.dateTimePickerFrom.Value = this.lastDateFrom;
            }
            this.lastDateFrom = this.dateTimePickerFrom.Value;
        }

        DateTime lastDateTo;
        private void dateTimePickerTo_ValueChanged(object sender, EventArgs e) {
            // Mirror of the From handler: a To earlier than From is set back to the last accepted
            // To, and the value that stands is then recorded.
            if (this.dateTimePickerTo.Value < this.dateTimePickerFrom.Value) {
                this.dateTimePickerTo.Value = this.lastDateTo;
            }
            this.lastDateTo = this.dateTimePickerTo.Value;
        }

        /// <summary>
        /// Sort comparer for the combos' display column. Cells whose text is "All" or "None" go
        /// first and all others fall back to string.CompareTo. For example, comparing "Beta" with
        /// "All" returns 1, so "All" sorts ahead; whenever x is "All" or "None", -1 is returned
        /// whatever y is.
        /// </summary>
        class FilterComparer : IComparer {

            /// <summary>
            /// A single lazily created instance shared by all four combos; the private constructor
            /// leaves Instance as the only way to get one.
            /// </summary>
            private static FilterComparer instance;

            int IComparer.Compare(object x, object y) {
                // The comparison uses each cell's displayed Text, not its underlying value.
                String xval = (x as UltraGridCell).Text;
                String yval = (y as UltraGridCell).Text;

                if (xval == "All" || xval == "None") {
                    return -1;
                }
                else if (yval == "All" || yval == "None") {
                    return 1;
                }
                else
                    return xval.CompareTo(yval);
            }

            private FilterComparer() { }

            public static FilterComparer Instance {
                get {
                    if (instance == null) {
                        instance = new FilterComparer();
                    }
                    return instance;
                }
            }

        }

        private void cmbFilter3_InitializeLayout(object sender, InitializeLayoutEventArgs e) {
            // The layout is set up only if a DisplayMember is already set and a band exists when
            // the event fires. Otherwise the early return leaves every column shown and unsorted.
            if (String.IsNullOrEmpty(this.cmbFilter3.DisplayMember) || e.Layout.Bands.Count == 0) {
                return;
            }
            var columns = e.Layout.Bands[0].Columns.GetEnumerator();
            while (columns.MoveNext()) {
                var column = columns.Current;
                // Every band-0 column except the display column is hidden. The display column gets
                // FilterComparer and an ascending sort indicator, so the rows are ordered by it
                // with "All" and "None" first.
                if (column.Key != this.cmbFilter3.DisplayMember) {
                    column.Hidden = true;
                }
                else {
                    column.SortComparer = FilterComparer.Instance;
                    column.SortIndicator = SortIndicator.Ascending;
                }
            }
        }

        /// <summary>
        /// Same steps as cmbFilter3_InitializeLayout, keyed on cmbFilter4's DisplayMember.
        /// </summary>
        private void cmbFilter4_InitializeLayout(object sender, InitializeLayoutEventArgs e) {
            if (String.IsNullOrEmpty(this.cmbFilter4.DisplayMember) || e.Layout.Bands.Count == 0) {
                return;
            }
            var columns = e.Layout.Bands[0].Columns.GetEnumerator();
            while (columns.MoveNext()) {
                var column = columns.Current;
                if (column.Key != this.cmbFilter4.DisplayMember) {
                    column.Hidden = true;
                }
                else {
                    column.SortComparer = FilterComparer.Instance;
                    column.SortIndicator = SortIndicator.Ascending;
                }
            }
        }

        /// <summary>
        /// Same steps as cmbFilter3_InitializeLayout, keyed on cmbFilter5's DisplayMember.
        /// </summary>
        private void cmbFilter5_InitializeLayout(object sender, InitializeLayoutEventArgs e) {
            if (String.IsNullOrEmpty(this.cmbFilter5.DisplayMember) || e.Layout.Bands.Count == 0) {
                return;
            }
            var columns = e.Layout.Bands[0].Columns.GetEnumerator();
            while (columns.MoveNext()) {
                var column = columns.Current;
                if (column.Key != this.cmbFilter5.DisplayMember) {
                    column.Hidden = true;
                }
                else {
                    column.SortComparer = FilterComparer.Instance;
                    column.SortIndicator = SortIndicator.Ascending;
                }
            }
        }

        /// <summary>
        /// Same steps as cmbFilter3_InitializeLayout, keyed on cmbFilter6's DisplayMember.
        /// </summary>
        private void cmbFilter6_InitializeLayout(object sender, InitializeLayoutEventArgs e) {
            if (String.IsNullOrEmpty(this.cmbFilter6.DisplayMember) || e.Layout.Bands.Count == 0) {
                return;
            }
            var columns = e.Layout.Bands[0].Columns.GetEnumerator();
            while (columns.MoveNext()) {
                var column = columns.Current;
                if (column.Key != this.cmbFilter6.DisplayMember) {
                    column.Hidden = true;
                }
                else {
                    column.SortComparer = FilterComparer.Instance;
                    column.SortIndicator = SortIndicator.Ascending;
                }
            }
        }
        #endregion

        #region Public methodes
        /// <summary>
        /// Goes through the ValueChanged handler, so a From later than the current To is rolled
        /// back. To move a range of the 1st to the 10th forward to the 20th to the 30th, call
        /// setdateTo first; setting From to the 20th first would be reverted because 20 &gt; 10.
        /// </summary>
        public void setdateFrom(DateTime pDateFrom) {
            this.dateTimePickerFrom.Value = pDateFrom;
        }
        /// <summary>
        /// Also checked by the handler: a To earlier than From is rolled back, so when moving a
        /// range backward call setdateFrom first.
        /// </summary>
        public void setdateTo(DateTime pDateFrom) {
            this.dateTimePickerTo.Value = pDateFrom;
        }
        #endregion

        /// <summary>
        /// Reads and replaces the sort columns of the panel's UltraCombo filters, found by control
        /// name in the panel's control tree.
        /// </summary>
        public class GridFilterSort {

            /// <summary>
            /// The numeric indexer builds names from this prefix, so index 4 looks up "cmbFilter4".
            /// </summary>
            private const String ComboNamePrefix = "cmbFilter";
            private const String UnavailableComboMessage = "No Such combo filter available";
            private const String NullPanelMessage = "Panel cannot be null";

            private GridFilterPanel panel;

            /// <summary>
            /// Throws ArgumentException when given null, so every instance is tied to a panel.
            /// </summary>
            public GridFilterSort(GridFilterPanel Panel) {
                this.panel = Panel;
                if (this.panel == null) {
                    throw new ArgumentException(NullPanelMessage);
                }
            }

            /// <summary>
            /// The getter returns a new list of the combo's sorted column keys, and the setter
            /// replaces the sort. A name that matches no UltraCombo throws ArgumentException.
            /// </summary>
            public IEnumerable<String> this[String FilterName] {
                get {
                    var combo = this.GetCombo(FilterName);
                    return this.GetSortColumns(combo);

                }
                set {
                    var combo = this.GetCombo(FilterName);
                    this.SetSortColumns(combo, value);
                }
            }

            public IEnumerable<String> this[int FilterIndex] {
                get {
                    var combo = this.GetCombo(FilterIndex);
                    return this.GetSortColumns(combo);
                }
                set {
                    var combo = this.GetCombo(FilterIndex);
                    this.SetSortColumns(combo, value);
                }
            }

            private UltraCombo GetCombo(String ComboName) {
                UltraCombo combo = null;
                // Searches the whole tree in order and takes the first UltraCombo whose Name
                // matches. Other control types with that name are passed over.
                foreach (Control control in this.GetAllControls(this.panel)) {
                    if (control is UltraCombo && control.Name == ComboName) {
                        combo = (UltraCombo) control;
                        break;
                    }
                }
                if (combo == null) {
                    throw new ArgumentException(UnavailableComboMessage);
                }
                return combo;
            }

            private UltraCombo GetCombo(int FilterComboIndex) {
                var comboName = ComboNamePrefix + FilterComboIndex;
                return this.GetCombo(comboName);

            }

            private void SetSortColumns(UltraCombo Combo, IEnumerable<String> ColumnNames) {
                // The old sort is cleared first, so an assignment replaces rather than merges, and
                // a null list just clears it. Each named column is then added ascending
                // (descending flag false) in the given order, so the first name becomes the main
                // sort key.
                Combo.DisplayLayout.Bands[0].SortedColumns.Clear();
                if (ColumnNames != null) {
                    foreach (String columnName in ColumnNames) {
                        Combo.DisplayLayout.Bands[0].SortedColumns.Add(Combo.DisplayLayout.Bands[0].Columns[columnName], false);
                    }
                } 
                // Whenever rows exist the first row is selected, so changing the sort also changes
                // the combo's selection.
                if (Combo.Rows.Count > 0) {
                    Combo.Rows[0].Selected = true;
                }
            }

            private IEnumerable<String> GetSortColumns(UltraCombo Combo) {
                var sortedKeys = new List<String>();
                // Keys come back in SortedColumns order and are read from band 0 only.
                foreach (UltraGridColumn column in Combo.DisplayLayout.Bands[0].SortedColumns) {
                    sortedKeys.Add(column.Key);
                }
                return sortedKeys;
            }

            /// <summary>
            /// Yields every control of the tree, a control with children too (an UltraCombo may
            /// host its own editing controls), so a combo is found by name either way.
            /// </summary>
            private IEnumerable<Control> GetAllControls(Control control) {
                foreach (Control contr in control.Controls) {
                    yield return contr;
                    // Descends into each child right after yielding it. This is how a combo nested
                    // as panelMainRight, then panelFilter3, then cmbFilter3 is reached.
                    foreach (Control innerContr in GetAllControls(contr)) {
                        yield return innerContr;
                    }
                }
            }
        }

    }


}
