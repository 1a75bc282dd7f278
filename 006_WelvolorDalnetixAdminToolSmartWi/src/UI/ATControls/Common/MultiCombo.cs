/*
 * Keeps the loaded data objects in items and the checked ones in selected. Every change made by
 * code goes through Select, which rewrites selected, sets the check boxes while updating is
 * raised, then calls OnSelectionChanged to refresh Text and raise both events. Clicks by the user
 * arrive through checkedList_ItemCheck instead. Setting DataSource, or a reset, add or delete on a
 * bound IBindingList, reloads items in LoadItems and keeps checked the items whose keys were
 * checked before. The object, Guid, key and text selection properties all map onto items through
 * KeyOf and DisplayOf.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common
{
    /// <summary>
    /// A read-only text editor whose drop-down button shows the items of DataSource as a checked
    /// list. The text is the display values of the checked items joined by Separator and
    /// SeparatorSuffix, or "All" when every item is checked. The selection can be read and set as
    /// objects, as Guid ids, as key strings (KeyMember) or as one key text (SelectedIdsText, which
    /// a binding can follow).
    /// </summary>
    public class MultiCombo : UltraTextEditor
    {
        public const string AllText = "All";

        /// <summary>
        /// Holds the data objects themselves, not strings. The Format handler below supplies their
        /// shown text.
        /// </summary>
        private readonly CheckedListBox checkedList;
        private readonly DropDownEditorButton dropDownButton;
        private object dataSource;
        /// <summary>
        /// Its order sets the order of SelectedObjects and of every text built from the selection.
        /// </summary>
        private List<object> items = new List<object>();
        /// <summary>
        /// Always a subset of items, in the order the items were checked. The getters reorder it by
        /// items.
        /// </summary>
        private readonly List<object> selected = new List<object>();
        /// <summary>
        /// Raised while code sets check states, so checkedList_ItemCheck neither edits selected nor
        /// raises events once per item.
        /// </summary>
        private bool updating;

        public MultiCombo()
        {
            ReadOnly = true;
            Separator = ',';
            SeparatorSuffix = " ";
            checkedList = new CheckedListBox { CheckOnClick = true, IntegralHeight = false, Size = new Size(250, 200), BorderStyle = BorderStyle.FixedSingle };
            checkedList.Format += (s, e) => e.Value = DisplayOf(e.ListItem);
            checkedList.ItemCheck += checkedList_ItemCheck;
            dropDownButton = new DropDownEditorButton("DropDown") { Control = checkedList };
            ButtonsRight.Add(dropDownButton);
        }

        /// <summary>
        /// Raised when the user or the code changes the selection.
        /// </summary>
        public event EventHandler SelectionChanged;

        /// <summary>
        /// Lets a data binding of SelectedIdsText see its changes.
        /// </summary>
        public event EventHandler SelectedIdsTextChanged;

        #region Properties
        [DefaultValue(null)]
        public object DataSource
        {
            get { return dataSource; }
            // Unhooks the previous IBindingList before the swap, so the old list can no longer
            // trigger reloads. A null value still reloads, which leaves the control with no items.
            set
            {
                if (dataSource is IBindingList oldList)
                {
                    oldList.ListChanged -= dataSource_ListChanged;
                }
                dataSource = value;
                if (dataSource is IBindingList newList)
                {
                    newList.ListChanged += dataSource_ListChanged;
                }
                LoadItems();
            }
        }

        [DefaultValue(null)]
        public string DisplayMember { get; set; }

        [DefaultValue(null)]
        public string KeyMember { get; set; }

        /// <summary>
        /// Checks every item whenever the items are loaded.
        /// </summary>
        [DefaultValue(false)]
        public bool SelectAllOnStart { get; set; }

        public char Separator { get; set; }

        public string SeparatorSuffix { get; set; }

        /// <summary>
        /// All items of the data source.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<object> Objects
        {
            // Returns a copy, so callers cannot change items.
            get { return new List<object>(items); }
        }

        [Browsable(false)]
        public List<object> SelectedObjects
        {
            // Follows the order of items, not the order of checking. For example, with items A, B,
            // C and C checked before A, the result is [A, C].
            get { return items.Where(i => selected.Contains(i)).ToList(); }
            // An item matches by equality or by an equal non-null key. Values that are not in the
            // data source are dropped, and null clears the selection.
            set { Select(value == null ? new List<object>() : items.Where(i => value.Contains(i) || value.Any(v => v != null && KeyOf(v) != null && Equals(KeyOf(v), KeyOf(i)))).ToList()); }
        }

        [Browsable(false)]
        public virtual List<Guid> SelectedIds
        {
            // Keys that are not Guid are skipped. A KeyMember that names an int property therefore
            // always yields an empty list.
            get { return SelectedObjects.Select(KeyOf).Where(k => k is Guid).Cast<Guid>().ToList(); }
            set { Select(value == null ? new List<object>() : items.Where(i => KeyOf(i) is Guid g && value.Contains(g)).ToList()); }
        }

        [Browsable(false)]
        public List<string> SelectedKeys
        {
            get { return SelectedObjects.Select(i => Convert.ToString(KeyOf(i))).ToList(); }
            set { Select(value == null ? new List<object>() : items.Where(i => value.Contains(Convert.ToString(KeyOf(i)))).ToList()); }
        }

        /// <summary>
        /// The keys of the checked items joined by Separator, e.g. "id1,id2".
        /// </summary>
        [Bindable(true)]
        [DefaultValue(null)]
        public string SelectedIdsText
        {
            // Returns null rather than an empty string when nothing is checked. SeparatorSuffix is
            // not used here: keys 1 and 2 with ',' give "1,2". Because the setter trims each part,
            // "1, 2" selects the same items.
            get { return selected.Count == 0 ? null : string.Join(Separator.ToString(), SelectedObjects.Select(i => Convert.ToString(KeyOf(i)))); }
            set { SelectedKeys = string.IsNullOrEmpty(value) ? new List<string>() : value.Split(Separator).Select(s => s.Trim()).ToList(); }
        }

        /// <summary>
        /// The shown text: "All" when every item is checked, else the display values of the checked
        /// items. Setting it checks the items whose display value or key it names.
        /// </summary>
        [DefaultValue(AllText)]
        public new string SelectedText
        {
            get
            {
                // The Count > 0 test keeps an empty list from showing "All"; an empty list shows
                // an empty string instead.
                if (items.Count > 0 && selected.Count == items.Count)
                {
                    return AllText;
                }
                // For example, with Separator ',' and SeparatorSuffix " ", checked Red and Blue
                // give "Red, Blue".
                return string.Join(Separator + (SeparatorSuffix ?? string.Empty), SelectedObjects.Select(DisplayOf));
            }
            set
            {
                if (value == AllText)
                {
                    Select(items.ToList());
                    return;
                }
                // Each trimmed part may name either a display value or a key string. Parts that
                // match nothing are ignored.
                List<string> parts = string.IsNullOrEmpty(value) ? new List<string>() : value.Split(Separator).Select(s => s.Trim()).ToList();
                Select(items.Where(i => parts.Contains(DisplayOf(i)) || parts.Contains(Convert.ToString(KeyOf(i)))).ToList());
            }
        }
        #endregion

        /// <summary>
        /// Returns the item itself when KeyMember is empty. When the property is not found, it
        /// returns null, so key-based matches for that item fail. Find with true ignores case.
        /// </summary>
        protected object KeyOf(object item)
        {
            if (item == null)
            {
                return null;
            }
            if (string.IsNullOrEmpty(KeyMember))
            {
                return item;
            }
            PropertyDescriptor property = TypeDescriptor.GetProperties(item).Find(KeyMember, true);
            return property == null ? null : property.GetValue(item);
        }

        /// <summary>
        /// Falls back to ToString when DisplayMember names no property of the item.
        /// </summary>
        protected string DisplayOf(object item)
        {
            if (item == null)
            {
                return string.Empty;
            }
            if (string.IsNullOrEmpty(DisplayMember))
            {
                return item.ToString();
            }
            PropertyDescriptor property = TypeDescriptor.GetProperties(item).Find(DisplayMember, true);
            return property == null ? item.ToString() : Convert.ToString(property.GetValue(item));
        }

        private void LoadItems()
        {
            // Unwraps an IListSource to its list. A string is excluded even though it is
            // IEnumerable, since its characters would otherwise become items.
            IEnumerable source = dataSource is IListSource listSource ? listSource.GetList() : dataSource as IEnumerable;
            // Taken before items is replaced, so checks survive a reload by key even when the
            // reloaded list holds new objects.
            List<object> oldKeys = selected.Select(KeyOf).ToList();
            items = source == null || dataSource is string ? new List<object>() : source.Cast<object>().ToList();

            updating = true;
            checkedList.Items.Clear();
            checkedList.Items.AddRange(items.ToArray());
            updating = false;

            // Applies on every load, including reloads caused by list changes, and overrides the
            // kept selection.
            if (SelectAllOnStart)
            {
                Select(items.ToList());
            }
            else
            {
                Select(items.Where(i => oldKeys.Contains(KeyOf(i))).ToList());
            }
        }

        /// <summary>
        /// Replaces the whole selection and always raises the events, even when nothing changed.
        /// Membership is tested with Equals.
        /// </summary>
        private void Select(List<object> objects)
        {
            selected.Clear();
            selected.AddRange(objects);
            updating = true;
            for (int i = 0; i < checkedList.Items.Count; i++)
            {
                checkedList.SetItemChecked(i, selected.Contains(checkedList.Items[i]));
            }
            updating = false;
            OnSelectionChanged();
        }

        /// <summary>
        /// ItemCheck fires before the box changes, so the handler reads e.NewValue rather than the
        /// list's state. The Contains check avoids adding an item twice.
        /// </summary>
        private void checkedList_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (updating)
            {
                return;
            }
            object item = checkedList.Items[e.Index];
            if (e.NewValue == CheckState.Checked)
            {
                if (!selected.Contains(item))
                {
                    selected.Add(item);
                }
            }
            else
            {
                selected.Remove(item);
            }
            OnSelectionChanged();
        }

        private void dataSource_ListChanged(object sender, ListChangedEventArgs e)
        {
            // ItemChanged and moves do not reload, so an edited display value shows only after the
            // next selection change.
            if (e.ListChangedType == ListChangedType.Reset || e.ListChangedType == ListChangedType.ItemAdded || e.ListChangedType == ListChangedType.ItemDeleted)
            {
                LoadItems();
            }
        }

        protected virtual void OnSelectionChanged()
        {
            // Text is set first, so handlers of both events already see the new text.
            Text = SelectedText;
            SelectionChanged?.Invoke(this, EventArgs.Empty);
            SelectedIdsTextChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
