using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.StateMachine
{
    /// <summary>
    /// Puts the given items in a new order: the chosen item moves up or down. After OK,
    /// SortedItems holds the new order and ChangedItemIndexes the positions whose item changed.
    /// </summary>
    public class SortListForm<T> : PickerDialogForm
    {
        private readonly Func<T, string> nameOf;
        private IList<T> items = new List<T>();
        private readonly ListBox listItems;
        private readonly Button btnUp;
        private readonly Button btnDown;

        public SortListForm(Func<T, string> pNameOf)
        {
            nameOf = pNameOf;
            gridFilterPanel.Visible = false;
            listItems = new ListBox { Dock = DockStyle.Fill, Name = "listItems", IntegralHeight = false };
            btnUp = new Button { Text = "Up", Name = "btnUp", Dock = DockStyle.Top };
            btnDown = new Button { Text = "Down", Name = "btnDown", Dock = DockStyle.Top };
            Panel panelMove = new Panel { Dock = DockStyle.Right, Width = 70, Name = "panelMove" };
            panelMove.Controls.Add(btnDown);
            panelMove.Controls.Add(btnUp);
            panelControl.Controls.Add(listItems);
            panelControl.Controls.Add(panelMove);
            btnUp.Click += (s, e) => Move(-1);
            btnDown.Click += (s, e) => Move(1);
        }

        /// <summary>The items in their present order; the list shown starts in this order.</summary>
        protected IList<T> Items
        {
            get { return items; }
            set
            {
                items = value ?? new List<T>();
                SortedItems = items.ToList();
                show(0);
            }
        }

        public List<T> SortedItems { get; private set; } = new List<T>();

        /// <summary>The positions at which the sorted list holds another item than before.</summary>
        public List<int> ChangedItemIndexes
        {
            get { return Enumerable.Range(0, SortedItems.Count).Where(i => !Equals(SortedItems[i], items[i])).ToList(); }
        }

        public bool SortChanged
        {
            get { return ChangedItemIndexes.Count > 0; }
        }

        /// <summary>Moves the chosen item by the offset (-1 up, 1 down) within the list.</summary>
        public void Move(int pOffset)
        {
            int index = listItems.SelectedIndex;
            int target = index + pOffset;
            if (index < 0 || target < 0 || target >= SortedItems.Count)
            {
                return;
            }
            T item = SortedItems[index];
            SortedItems.RemoveAt(index);
            SortedItems.Insert(target, item);
            show(target);
        }

        /// <summary>Chooses the item at the position, as a click in the list does.</summary>
        public void SelectItem(int pIndex)
        {
            listItems.SelectedIndex = pIndex;
        }

        private void show(int pSelected)
        {
            listItems.Items.Clear();
            foreach (T item in SortedItems)
            {
                listItems.Items.Add(nameOf(item) ?? string.Empty);
            }
            if (pSelected >= 0 && pSelected < listItems.Items.Count)
            {
                listItems.SelectedIndex = pSelected;
            }
        }
    }
}
