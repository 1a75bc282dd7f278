using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;


namespace Welvolor.SalesDataProcessor.Client.UiObjects
{
    /// <summary>
    /// One-way converter; NotZeroToVisibilityConverter gives the inverse.
    /// </summary>
    public class ZeroToVisibilityConverter : IValueConverter
    {
        protected bool IsZero(object value)
        {
            // The value must be a boxed int. Null or any other type makes the unboxing throw.
            var v = (int)value;
            return v == 0;
        }

        public virtual object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // If the value is zero, set visibility to Visible, otherwise set it to Collapsed
            return IsZero(value) ? Visibility.Visible : Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Converting back is not typically required in this scenario
            throw new NotSupportedException();
        }
    }    
}
