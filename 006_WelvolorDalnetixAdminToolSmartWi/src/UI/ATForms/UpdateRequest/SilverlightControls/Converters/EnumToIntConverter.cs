/*
 * Converts an enum to its int value for binding and back again; the unboxing cast only works for
 * enums whose underlying type is int.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.Converters
{
    public class EnumToIntConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return (int)value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Accepts names in any letter case, or numeric text such as "2".
            return Enum.Parse(targetType, value.ToString(), true);
        }
    }
}
