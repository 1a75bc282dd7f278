// Stands in for Infragistics' Infragistics.Controls.Interactions.XamBusyIndicator: a content control
// that holds its busy state and busy text, and shows the wait cursor over its content while busy.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Infragistics.Controls.Interactions
{
    public class XamBusyIndicator : ContentControl
    {
        public static readonly DependencyProperty IsBusyProperty = DependencyProperty.Register(
            nameof(IsBusy), typeof(bool), typeof(XamBusyIndicator),
            new PropertyMetadata(false, (d, e) => ((XamBusyIndicator)d).Cursor = (bool)e.NewValue ? Cursors.Wait : null));

        public static readonly DependencyProperty BusyContentProperty = DependencyProperty.Register(
            nameof(BusyContent), typeof(object), typeof(XamBusyIndicator));

        public bool IsBusy
        {
            get { return (bool)GetValue(IsBusyProperty); }
            set { SetValue(IsBusyProperty, value); }
        }

        public object BusyContent
        {
            get { return GetValue(BusyContentProperty); }
            set { SetValue(BusyContentProperty, value); }
        }
    }
}
