using System;
using System.Globalization;
using System.Windows;

namespace Welvolor.SalesDataProcessor.Client.UiObjects;

/// <summary>
/// Reuses the base int check, so the same boxed-int requirement applies; only the result is
/// inverted.
/// </summary>
public class NotZeroToVisibilityConverter : ZeroToVisibilityConverter
{
    public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    { // If the value is zero, set visibility to Collapsed, otherwise set it to Visible
        return IsZero(value) ? Visibility.Collapsed : Visibility.Visible;
    }
}
