// Stands in for Infragistics.Win.UltraWinGrid.UltraCombo: a combo box over the rows of its DataSource.
// Value is the ValueMember of the selected row, Text its DisplayMember; it serves grid columns as a value list.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraCombo : UltraGridBase, IValueList
    {
        private readonly ComboBox box;
        private string displayMember = string.Empty;
        private string valueMember = string.Empty;
        private object value;
        private UltraGridRow selectedRow;
        private bool suspendBox;
        private UltraComboStyle dropDownStyle = UltraComboStyle.DropDown;

        public UltraCombo()
        {
            NullValueBinding.Attach(this);
            // The box lists rows, not a data source, so it has a binding context of its own: Mono's
            // ComboBox reads its parent's when told of a change (as its container is created), and
            // Mono keeps what it read in every parent up the chain without raising BindingContextChanged,
            // so their other children never get it and the bindings below them get no manager.
            box = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDown, FormattingEnabled = false, BindingContext = new BindingContext() };
            Controls.Add(box);
            Height = box.Height;
            box.SelectedIndexChanged += (s, e) =>
            {
                if (!suspendBox && box.SelectedItem is RowItem item) SelectedRow = item.Row;
            };
            box.TextChanged += (s, e) =>
            {
                if (suspendBox) return;
                OnTextChanged(e);
                if (dropDownStyle == UltraComboStyle.DropDown && box.SelectedIndex < 0) SetValue(box.Text, FindRowByText(box.Text), true);
            };
            // BeforeDropDown gets a fresh CancelEventArgs whose Cancel is never read, so a handler
            // cannot keep the list closed in this stub, unlike Infragistics, where setting Cancel
            // stops the drop-down.
            box.DropDown += (s, e) => { RefreshItems(); BeforeDropDown?.Invoke(this, new CancelEventArgs()); };
            box.DropDownClosed += (s, e) => AfterCloseUp?.Invoke(this, EventArgs.Empty);
            box.KeyDown += (s, e) => OnKeyDown(e);
            box.KeyPress += (s, e) => OnKeyPress(e);
            box.Enter += (s, e) => OnEnter(e);
            box.Leave += (s, e) => OnLeave(e);
            box.Validating += (s, e) => OnValidating(e);
            box.Validated += (s, e) => OnValidated(e);
        }

        public event EventHandler ValueChanged;
        public event RowSelectedEventHandler RowSelected;
        public event CancelEventHandler BeforeDropDown;
        public event EventHandler AfterCloseUp;

        /// <summary>
        /// This and the settings below it up to BorderStyle are only stored in this stub and never
        /// read, except MaxDropDownItems and IsDroppedDown. The inner box therefore applies no
        /// appearance, auto-complete, casing, editor buttons, drop-down width, read-only state or
        /// limit-to-list check, all of which Infragistics applies.
        /// </summary>
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public AutoCompleteMode AutoCompleteMode { get; set; }
        public bool AlwaysInEditMode { get; set; }
        public CharacterCasing CharacterCasing { get; set; }
        public EditorButtonsCollection ButtonsLeft { get; } = new EditorButtonsCollection();
        public EditorButtonsCollection ButtonsRight { get; } = new EditorButtonsCollection();
        public DropDownResizeHandleStyle DropDownResizeHandleStyle { get; set; }
        public int DropDownWidth { get; set; }
        public int MaxDropDownItems { get => box.MaxDropDownItems; set => box.MaxDropDownItems = value; }
        public EditAreaDisplayStyle EditAreaDisplayStyle { get; set; }
        public bool LimitToList { get; set; }
        public string NullText { get; set; }
        public bool ReadOnly { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public bool IsDroppedDown => box.DroppedDown;
        public bool IsItemInList() => selectedRow != null;
        public bool IsItemInList(string text) => FindRowByText(text) != null;

        public UltraComboStyle DropDownStyle
        {
            get => dropDownStyle;
            set
            {
                dropDownStyle = value;
                box.DropDownStyle = value == UltraComboStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
            }
        }

        public string DisplayMember
        {
            get => displayMember;
            set { displayMember = value ?? string.Empty; RefreshItems(); }
        }

        public string ValueMember
        {
            get => valueMember;
            set { valueMember = value ?? string.Empty; ResolveValue(); }
        }

        /// <summary>
        /// The ValueMember of the selected row (or the typed text when no row matches); DBNull (what
        /// a binding pushes for a null source value) is no value.
        /// </summary>
        [Bindable(true)]
        public object Value
        {
            get => value;
            set => SetValue(value is DBNull ? null : value, FindRowByValue(value is DBNull ? null : value), false);
        }

        public UltraGridRow SelectedRow
        {
            get => selectedRow;
            set => SetValue(value == null ? null : RowValue(value), value, false);
        }

        public override string Text
        {
            get => box.Text;
            set
            {
                UltraGridRow row = FindRowByText(value);
                if (row != null) SelectedRow = row;
                else
                {
                    suspendBox = true;
                    try { box.Text = value; }
                    finally { suspendBox = false; }
                    if (dropDownStyle == UltraComboStyle.DropDown) SetValue(value, null, true);
                }
            }
        }

        public string SelectedText
        {
            get => box.SelectedText;
            set => box.SelectedText = value;
        }

        public int SelectedIndex => selectedRow?.Index ?? -1;

        public bool PerformAction(UltraComboAction action)
        {
            switch (action)
            {
                case UltraComboAction.Dropdown:
                    box.DroppedDown = true;
                    return true;
                case UltraComboAction.CloseDropDown:
                    box.DroppedDown = false;
                    return true;
                case UltraComboAction.FirstRow:
                case UltraComboAction.FirstRowActivate:
                case UltraComboAction.FirstRowInList:
                    return Choose(Rows.FirstOrDefault(r => !r.Hidden && !r.IsFilteredOut));
                case UltraComboAction.LastRow:
                case UltraComboAction.LastRowInList:
                    return Choose(Rows.LastOrDefault(r => !r.Hidden && !r.IsFilteredOut));
                case UltraComboAction.NextRow:
                    return Choose(Rows.Where(r => !r.Hidden && !r.IsFilteredOut).SkipWhile(r => r != selectedRow).Skip(1).FirstOrDefault());
                case UltraComboAction.PrevRow:
                    return Choose(Rows.Where(r => !r.Hidden && !r.IsFilteredOut).TakeWhile(r => r != selectedRow).LastOrDefault());
                default:
                    return false;
            }
        }

        private bool Choose(UltraGridRow row)
        {
            if (row == null) return false;
            SelectedRow = row;
            return true;
        }

        #region Rows and values
        private object RowValue(UltraGridRow row)
        {
            if (row == null) return null;
            if (string.IsNullOrEmpty(valueMember)) return row.ListObject;
            return row.Band.Columns.Exists(valueMember) ? row.Cells[valueMember].Value : null;
        }

        private string RowText(UltraGridRow row)
        {
            if (row == null) return string.Empty;
            string member = string.IsNullOrEmpty(displayMember) ? valueMember : displayMember;
            if (string.IsNullOrEmpty(member) || !row.Band.Columns.Exists(member)) return row.ListObject?.ToString() ?? string.Empty;
            return row.Cells[member].Text;
        }

        private UltraGridRow FindRowByValue(object v)
        {
            if (v == null || v is DBNull) return null;
            return Rows.FirstOrDefault(r => Same(RowValue(r), v));
        }

        private UltraGridRow FindRowByText(string text) =>
            string.IsNullOrEmpty(text) ? null : Rows.FirstOrDefault(r => string.Equals(RowText(r), text, StringComparison.CurrentCultureIgnoreCase));

        private static bool Same(object a, object b)
        {
            if (Equals(a, b)) return true;
            if (a == null || b == null) return false;
            try { return Equals(a, UltraGridColumn.ConvertTo(b, a.GetType())); }
            catch (Exception) { return string.Equals(a.ToString(), b.ToString()); }
        }

        private void SetValue(object newValue, UltraGridRow row, bool typed)
        {
            bool rowChanged = row != selectedRow;
            bool valueChanged = !Equals(newValue, value);
            selectedRow = row;
            value = newValue;
            if (row != null) ActiveRow = row;
            if (!typed) ShowSelected();
            if (rowChanged && EventsEnabled(GridEventIds.RowSelected)) OnRowSelected(new RowSelectedEventArgs(row));
            if (valueChanged && EventsEnabled(GridEventIds.ValueChanged)) OnValueChanged(EventArgs.Empty);
        }

        /// <summary>After the rows were made anew the value finds its row again.</summary>
        protected override void OnDataBound()
        {
            RefreshItems();
            ResolveValue();
        }

        private void ResolveValue()
        {
            UltraGridRow row = FindRowByValue(value);
            if (row != selectedRow) SetValue(value, row, false);
            else ShowSelected();
        }

        private void ShowSelected()
        {
            suspendBox = true;
            try
            {
                RowItem item = box.Items.OfType<RowItem>().FirstOrDefault(i => i.Row == selectedRow && selectedRow != null);
                if (item == null && selectedRow != null)
                {
                    RefreshItems();
                    item = box.Items.OfType<RowItem>().FirstOrDefault(i => i.Row == selectedRow);
                }
                if (item != null) box.SelectedItem = item;
                else
                {
                    box.SelectedIndex = -1;
                    if (box.DropDownStyle != ComboBoxStyle.DropDownList) box.Text = value == null ? string.Empty : value.ToString();
                }
            }
            finally { suspendBox = false; }
        }

        private void RefreshItems()
        {
            bool was = suspendBox;
            suspendBox = true;
            try
            {
                box.BeginUpdate();
                box.Items.Clear();
                foreach (UltraGridRow row in Rows.Where(r => !r.Hidden && !r.IsFilteredOut)) box.Items.Add(new RowItem(row, RowText(row)));
                box.EndUpdate();
                RowItem item = box.Items.OfType<RowItem>().FirstOrDefault(i => i.Row == selectedRow && selectedRow != null);
                if (item != null) box.SelectedItem = item;
            }
            finally { suspendBox = was; }
        }

        protected internal override void OnRowsChanged()
        {
            if (!IsUpdating) RefreshItems();
        }

        public string GetText(object dataValue, ref int index)
        {
            UltraGridRow row = FindRowByValue(dataValue);
            index = row?.Index ?? -1;
            return row == null ? null : RowText(row);
        }

        public object GetValue(string text, ref int index)
        {
            UltraGridRow row = FindRowByText(text);
            index = row?.Index ?? -1;
            return row == null ? null : RowValue(row);
        }
        #endregion

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            box.Enabled = Enabled;
        }

        /// <summary>A disabled combo is not validated (its value not written back), as on .NET, where it never has the focus.</summary>
        protected override void OnValidating(CancelEventArgs e)
        {
            if (Enabled) base.OnValidating(e);
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            box.Font = Font;
            Height = box.Height;
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            box.Focus();
        }

        protected virtual void OnValueChanged(EventArgs e) => ValueChanged?.Invoke(this, e);
        protected virtual void OnRowSelected(RowSelectedEventArgs e) => RowSelected?.Invoke(this, e);

        /// <summary>A row selected in the combo's rows (Row.Selected) becomes the chosen row.</summary>
        protected override void OnSelectionChanged()
        {
            if (Selected.Rows.Count > 0 && Selected.Rows[0] != selectedRow) SelectedRow = Selected.Rows[0];
        }

        private sealed class RowItem
        {
            internal RowItem(UltraGridRow row, string text)
            {
                Row = row;
                Text = text;
            }

            internal UltraGridRow Row { get; }
            internal string Text { get; }
            public override string ToString() => Text;
        }
    }
}
