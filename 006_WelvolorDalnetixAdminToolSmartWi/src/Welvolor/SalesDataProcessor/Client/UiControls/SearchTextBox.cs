/*
 * A TextBox whose Enter and Escape keys raise the bubbling Search routed event; Escape empties
 * Text first, so Search handlers read an empty query.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Welvolor.SalesDataProcessor.Client.UiControls
{
    /// <summary>
    /// A search field: Enter raises Search with the typed text; Escape clears the text and raises
    /// it too.
    /// </summary>
    public class SearchTextBox : TextBox
    {
        public static readonly RoutedEvent SearchEvent = EventManager.RegisterRoutedEvent(
            nameof(Search), RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(SearchTextBox));

        public event RoutedEventHandler Search
        {
            add { AddHandler(SearchEvent, value); }
            remove { RemoveHandler(SearchEvent, value); }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                Text = string.Empty;
            }
            // Handled is set so parents listening for KeyDown see these two keys as consumed;
            // base.OnKeyDown still runs for every key.
            if (e.Key == Key.Enter || e.Key == Key.Escape)
            {
                RaiseEvent(new RoutedEventArgs(SearchEvent));
                e.Handled = true;
            }
            base.OnKeyDown(e);
        }
    }
}
