// Stands in for Infragistics' Infragistics.Controls.Editors.XamComboEditor: a WPF ComboBox whose
// SelectedItems hold the chosen items; with AllowMultipleSelection each pick adds or removes one.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Controls;

namespace Infragistics.Controls.Editors
{
    public class XamComboEditor : ComboBox
    {
        public bool AllowMultipleSelection { get; set; }

        public ObservableCollection<object> SelectedItems { get; } = new ObservableCollection<object>();

        protected override void OnSelectionChanged(SelectionChangedEventArgs e)
        {
            base.OnSelectionChanged(e);
            if (!AllowMultipleSelection)
            {
                SelectedItems.Clear();
                if (SelectedItem != null)
                    SelectedItems.Add(SelectedItem);
                return;
            }
            if (SelectedItem == null)
                return;
            if (!SelectedItems.Remove(SelectedItem))
                SelectedItems.Add(SelectedItem);
            // The box lets the same item be picked again (to take it out) and shows the whole choice.
            SelectedIndex = -1;
            IsEditable = true;
            IsReadOnly = true;
            Text = string.Join(", ", SelectedItems.Select(DisplayText));
        }

        private string DisplayText(object item) => string.IsNullOrEmpty(DisplayMemberPath)
            ? item?.ToString()
            : TypeDescriptor.GetProperties(item)[DisplayMemberPath]?.GetValue(item)?.ToString();
    }
}
