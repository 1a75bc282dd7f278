/*
 * WPF value converter that colours a ReportFile by the whole days between its DateOfSale and
 * LastDateOfSale, fading each colour band in as the span grows.
 */
using Welvolor.SalesDataProcessor.Domain;
using System.Drawing;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Media;
using Color = System.Drawing.Color;

namespace Welvolor.SalesDataProcessor.Client.UiObjects
{
    public class FileLengthToBrushConverter: IValueConverter
    {
        public object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            var file = value as ReportFile;
            // Anything that is not a ReportFile, including null, gets opaque white.
            if(file==null)
                return GetBrush(Color.White);
            // Up to 7 days is orange, 8–16 light green, 17–31 light blue, and longer pink. Opacity
            // rises across each band, so 10 days gives green at (10-7)/9 ≈ 0.33, and 0 days gives
            // fully transparent orange.
            int days = file.LastDateOfSale.Subtract(file.DateOfSale).Days;
            if (days <=7)
            {
                return GetBrush(Color.Orange, days/7.0);
            } 
            else if(days <=16)
            {
                return GetBrush(Color.LightGreen, (days-7)/9.0);
            } 
            else if (days <= 31)
            {
                return GetBrush(Color.LightBlue, (days - 16)/15.0);
            }
            else
            {
                return GetBrush(Color.Pink);              
            }
        }

        /// <summary>
        /// Always throws, so only one-way bindings work with this converter.
        /// </summary>
        public object ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Copies the ARGB channels of the System.Drawing colour into a WPF colour; opacity
        /// defaults to 1, which is opaque.
        /// </summary>
        private static SolidColorBrush GetBrush(Color color, double opacity=1)
        {
            return new SolidColorBrush(System.Windows.Media.Color.FromArgb(color.A, color.R, color.G, color.B)){Opacity=opacity};
        }
    }
}
