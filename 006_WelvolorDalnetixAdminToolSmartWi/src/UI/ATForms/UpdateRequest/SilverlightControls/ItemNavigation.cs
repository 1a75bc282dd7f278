/*
 * Provides a pager control made of a back button, a "position / count" text and a forward button.
 * Count and CurrentPosition are dependency properties whose change callbacks redraw the text and
 * button states. A position change also raises SelectedItemChanged with the zero-based index, but
 * only when the position is above zero, so position 0 stands for nothing shown.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls
{
    /// <summary>
    /// Carries the zero-based index of the newly shown item to SelectedItemChanged handlers.
    /// </summary>
    public class SelectedItemChangedEventArgs : EventArgs
    {
        public SelectedItemChangedEventArgs(int currentIndex)
        {
            CurrentIndex = currentIndex;
        }

        /// <summary>The zero-based index of the item now shown.</summary>
        public int CurrentIndex { get; }
    }

    /// <summary>
    /// Steps through Count items (e.g. the original objects of an update request): back and forward
    /// buttons around "position / count". CurrentPosition is one-based; each change raises
    /// SelectedItemChanged with the zero-based index.
    /// </summary>
    public class ItemNavigation : UserControl
    {
        /// <summary>
        /// Changing Count only redraws. It does not move CurrentPosition, so a position above a
        /// lowered Count stays until it is set again.
        /// </summary>
        public static readonly DependencyProperty CountProperty = DependencyProperty.Register(
            nameof(Count), typeof(int), typeof(ItemNavigation), new PropertyMetadata(0, (d, e) => ((ItemNavigation)d).Refresh()));

        /// <summary>
        /// Both properties default to 0, which shows "0 / 0" with both buttons disabled.
        /// </summary>
        public static readonly DependencyProperty CurrentPositionProperty = DependencyProperty.Register(
            nameof(CurrentPosition), typeof(int), typeof(ItemNavigation), new PropertyMetadata(0, (d, e) => ((ItemNavigation)d).OnPositionChanged()));

        private readonly Button btnBack = new Button { Content = "<", Width = 30, Margin = new Thickness(2) };
        private readonly Button btnForward = new Button { Content = ">", Width = 30, Margin = new Thickness(2) };
        private readonly TextBlock txtPosition = new TextBlock { VerticalAlignment = VerticalAlignment.Center, Margin = new Thickness(5, 0, 5, 0) };

        public event EventHandler<SelectedItemChangedEventArgs> SelectedItemChanged;

        public ItemNavigation()
        {
            // Each click moves the position by one. Refresh disables back at position 1 and
            // forward at Count, which keeps clicks within 1..Count.
            btnBack.Click += (s, e) => CurrentPosition--;
            btnForward.Click += (s, e) => CurrentPosition++;
            var panel = new StackPanel { Orientation = Orientation.Horizontal };
            panel.Children.Add(btnBack);
            panel.Children.Add(txtPosition);
            panel.Children.Add(btnForward);
            Content = panel;
            // Draws the default "0 / 0" state before any property is set.
            Refresh();
        }

        public int Count
        {
            get { return (int)GetValue(CountProperty); }
            set { SetValue(CountProperty, value); }
        }

        public int CurrentPosition
        {
            get { return (int)GetValue(CurrentPositionProperty); }
            set { SetValue(CurrentPositionProperty, value); }
        }

        private void OnPositionChanged()
        {
            Refresh();
            // Position 0 raises no event, since there is no item to show.
            if (CurrentPosition > 0)
            {
                // Example: position 3 of 5 reports index 2.
                SelectedItemChanged?.Invoke(this, new SelectedItemChangedEventArgs(CurrentPosition - 1));
            }
        }

        private void Refresh()
        {
            txtPosition.Text = string.Format("{0} / {1}", CurrentPosition, Count);
            btnBack.IsEnabled = CurrentPosition > 1;
            btnForward.IsEnabled = CurrentPosition < Count;
        }
    }
}
