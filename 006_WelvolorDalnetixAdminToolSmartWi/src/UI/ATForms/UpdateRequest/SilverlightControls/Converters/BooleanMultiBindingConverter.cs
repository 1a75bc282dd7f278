/*
 * A multi-binding converter that ANDs its inputs into one bool; ConvertBack returns null, so it
 * only works one way.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.Converters
{
    public class BooleanMultiBindingConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            bool result = true;
            foreach (object value in values)
            {
                // Null inputs are skipped and an empty array yields true, while UnsetValue counts
                // as false; for example, {true, null, false} gives false.
                if (value != null)
                {
                    result &= value != DependencyProperty.UnsetValue && (bool)value;
                }
            }

            return result;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
