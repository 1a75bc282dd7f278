/*
 * A binding converter between a nullable int and text.
 */
using System;
using System.Globalization;
using System.Windows.Data;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.Converters
{
    public class TextIntConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A null int gives an empty string.
            return ((int?)value).ToString();
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            int i;
            // Text that is not a whole number, such as "12a" or an empty string, converts back to
            // null.
            if (!int.TryParse((string)value, out i))
            {
                return null;
            }
            return i;
        }
    }
}
