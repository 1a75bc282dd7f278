using System;
using System.Collections.Generic;
using System.Windows.Controls;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.Controls
{
    /// <summary>
    /// A drop-down whose items are checked on and off: SelectedItems maps each checked item's text
    /// to the item; SelectedItemsChanged tells of every change, and the box shows the checked texts
    /// (an event of its own: XAML would take the name SelectionChanged for the selector's routed one).
    /// </summary>
    public class MultiSelectComboBox : ComboBox
    {
        public MultiSelectComboBox()
        {
            IsEditable = true;
            IsReadOnly = true;
        }

        public Dictionary<string, object> SelectedItems { get; } = new Dictionary<string, object>();

        public event EventHandler SelectedItemsChanged;

        protected override void OnItemsSourceChanged(System.Collections.IEnumerable oldValue, System.Collections.IEnumerable newValue)
        {
            base.OnItemsSourceChanged(oldValue, newValue);
            SelectedItems.Clear();
            Text = string.Empty;
        }

        protected override System.Windows.DependencyObject GetContainerForItemOverride()
        {
            var box = new CheckBox();
            box.Checked += (s, e) => Toggle(box, true);
            box.Unchecked += (s, e) => Toggle(box, false);
            return box;
        }

        protected override void PrepareContainerForItemOverride(System.Windows.DependencyObject element, object item)
        {
            var box = (CheckBox)element;
            box.Content = Convert.ToString(item);
            box.Tag = item;
            box.IsChecked = SelectedItems.ContainsKey(Convert.ToString(item));
        }

        private void Toggle(CheckBox box, bool on)
        {
            var key = Convert.ToString(box.Content);
            if (on)
            {
                SelectedItems[key] = box.Tag;
            }
            else
            {
                SelectedItems.Remove(key);
            }
            Text = string.Join("|", SelectedItems.Keys);
            SelectedItemsChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
