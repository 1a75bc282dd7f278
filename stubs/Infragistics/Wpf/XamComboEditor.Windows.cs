// Stands in for Infragistics' Infragistics.Windows.Editors.XamComboEditor: a WPF ComboBox that
// raises SelectedItemChanged with the previous and the new item.
using System.Windows;
using System.Windows.Controls;

namespace Infragistics.Windows.Editors
{
    /// <summary>
    /// Derives from the WPF ComboBox here, whereas the real XamComboEditor is an Infragistics value
    /// editor.
    /// </summary>
    public class XamComboEditor : ComboBox
    {
        public static readonly RoutedEvent SelectedItemChangedEvent = EventManager.RegisterRoutedEvent(
            nameof(SelectedItemChanged), RoutingStrategy.Bubble, typeof(RoutedPropertyChangedEventHandler<object>), typeof(XamComboEditor));

        public event RoutedPropertyChangedEventHandler<object> SelectedItemChanged
        {
            add { AddHandler(SelectedItemChangedEvent, value); }
            remove { RemoveHandler(SelectedItemChangedEvent, value); }
        }

        protected override void OnSelectionChanged(SelectionChangedEventArgs e)
        {
            base.OnSelectionChanged(e);
            var previous = e.RemovedItems.Count > 0 ? e.RemovedItems[0] : null;
            RaiseEvent(new RoutedPropertyChangedEventArgs<object>(previous, SelectedItem, SelectedItemChangedEvent));
        }
    }
}
