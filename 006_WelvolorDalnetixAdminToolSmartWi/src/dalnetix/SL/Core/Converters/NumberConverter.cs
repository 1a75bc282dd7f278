#region

using System;
using System.Windows.Data;

#endregion

namespace dalnetix.SL.Core.Converters
{
    public class NumberConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Formats with group separators and no decimals, so 1234567.6 shows as "1,234,568" and
            // a non-numeric value is returned as its plain text.
            return string.Format("{0:#,###,##0}", value);
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            int val;
            // Group separators as written by Convert are accepted; other text that does not parse
            // as an int becomes 0, and a null value throws.
            return int.TryParse(value.ToString(),
                System.Globalization.NumberStyles.Integer | System.Globalization.NumberStyles.AllowThousands,
                System.Globalization.CultureInfo.CurrentCulture, out val) ? val : 0;
        }
    }
}
