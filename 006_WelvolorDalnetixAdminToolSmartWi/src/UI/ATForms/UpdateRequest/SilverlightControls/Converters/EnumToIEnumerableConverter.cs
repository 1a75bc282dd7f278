/*
 * A one-way converter that turns an enum value into a list with one entry for each member of its
 * type; ConvertBack throws NotSupportedException.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Windows.Data;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.Converters
{
    public class EnumToIEnumerableConverter : IValueConverter
    {
        /// <summary>
        /// A cache for each converter instance, keyed by type; a type's list is built once, and the
        /// same list object is returned on later calls.
        /// </summary>
        private Dictionary<Type, List<object>> cache = new Dictionary<Type, List<object>>();

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // value must not be null, because its runtime type selects the members.
            var type = value.GetType();
            if (!cache.ContainsKey(type))
            {
                var fields = type.GetFields().Where(field => field.IsLiteral);

                var list = new List<object>();
                foreach (var field in fields)
                {
                    DescriptionAttribute[] attributes = (DescriptionAttribute[])field.GetCustomAttributes(typeof(DescriptionAttribute), false);

                    // Each entry is the member's first Description text if it has one, otherwise
                    // the member's value, so one list may mix strings and enum values.
                    if (attributes != null && attributes.Length > 0)
                    {
                        list.Add(attributes[0].Description);
                    }
                    else
                    {
                        list.Add(field.GetValue(value));
                    }

                }

                cache[type] = list;
            }
            return cache[type];
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
