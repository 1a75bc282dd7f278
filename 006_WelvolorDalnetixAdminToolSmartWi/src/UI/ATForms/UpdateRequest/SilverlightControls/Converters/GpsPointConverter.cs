/*
 * A two-way converter between a nullable GpsPoint and display text. Convert writes latitude and
 * longitude with seven decimals; ConvertBack pulls the numbers back out of such text and builds a
 * new point.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Data;
using Welvolor.Dalnetix.AdminTool.VO.Institutions;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.Converters
{
    internal class GpsPointConverter : IValueConverter
    {
        object IValueConverter.Convert(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            GpsPoint? point = value as GpsPoint?;

            // A null value and an empty point both show the same placeholder.
            if (!point.HasValue || point.Value.IsEmpty)
            {
                return "GPS not set";
            }

            return string.Format("Lat: {0}, Lon: {1}", point.Value.Latitude.ToString("F7"),
                                 point.Value.Longitude.ToString("F7"));
        }

        object IValueConverter.ConvertBack(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            // Splitting on the labels and commas turns "Lat: 1.5000000, Lon: 2.2500000" into two
            // number pieces; a bare "1.5, 2.25" works too.
            string[] values = value.ToString().Split(new[] {"Lat: ", "Lat:", ", Lon:", ", Lon: ", ","}, System.StringSplitOptions.RemoveEmptyEntries);
            List<double> coordinates = new List<double>(2);

            for (int i = 0; i < values.Length; i++)
            {
                string val = values[i];
                // One trailing hemisphere letter is removed, and the number keeps the sign it was
                // written with.
                val = val.EndsWith("N") || val.EndsWith("E") || val.EndsWith("W") || val.EndsWith("S") ? val.Substring(0, val.Length - 1) : val;
                double coord;
                // The current culture is tried first, then the invariant culture; pieces that fail
                // both are dropped.
                if (double.TryParse(val, out coord))
                {
                    coordinates.Add(coord);
                }
                else if (double.TryParse(val, NumberStyles.Any, CultureInfo.InvariantCulture, out coord))
                {
                    coordinates.Add(coord);
                }
            }

            // Exactly two parsed numbers are required; otherwise the default GpsPoint is returned.
            if (coordinates.Count != 2)
            {
                return default(GpsPoint);
            }

            return new GpsPoint(coordinates[0], coordinates[1]);
        }
    }
}
