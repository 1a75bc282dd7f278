namespace Welvolor.Dalnetix.AdminTool.Common.Extensions
{
    public static class ObjectExtensions
    {
        /// <summary>
        /// The value at a dot-separated property path (e.g. "Address.City"); null when a step is
        /// null or a property does not exist.
        /// </summary>
        public static object GetPropertyValue(this object pObject, string pPropertyPath)
        {
            object value = pObject;
            foreach (var name in pPropertyPath.Split('.'))
            {
                var property = value?.GetType().GetProperty(name);
                if (property == null)
                {
                    return null;
                }
                value = property.GetValue(value, null);
            }
            return value;
        }
    }
}
