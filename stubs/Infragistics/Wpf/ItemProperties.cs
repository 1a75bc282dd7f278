// Stands in for the Infragistics WPF data binding: the fields (properties or DataTable columns) of the
// items a grid shows.
using System;
using System.Collections;
using System.ComponentModel;
using System.Linq;

namespace Infragistics
{
    internal static class ItemProperties
    {
        public static PropertyDescriptorCollection Of(IEnumerable source)
        {
            if (source is ITypedList typed)
                return typed.GetItemProperties(null);
            if (source == null)
                return PropertyDescriptorCollection.Empty;
            var itemType = source.GetType().GetInterfaces().Concat(new[] { source.GetType() })
                .Where(t => t.IsGenericType && t.GetGenericTypeDefinition() == typeof(System.Collections.Generic.IEnumerable<>))
                .Select(t => t.GetGenericArguments()[0]).FirstOrDefault();
            if (itemType != null && itemType != typeof(object) && !itemType.IsInterface)
                return TypeDescriptor.GetProperties(itemType);
            var first = source.Cast<object>().FirstOrDefault();
            return first == null ? PropertyDescriptorCollection.Empty : TypeDescriptor.GetProperties(first);
        }
    }
}
