using System;
using System.Reflection;

namespace Welvolor.Dalnetix.AdminTool.RPE.Util
{
    public static class RpeUtil
    {
        /// <summary>
        /// The public Id property of a type, or null.
        /// </summary>
        public static PropertyInfo GetIdProperty(Type type)
        {
            return type.GetProperty("Id", BindingFlags.Public | BindingFlags.Instance);
        }

        /// <summary>
        /// The value of the object's Id property. Without one it gives null, or throws when
        /// pThrowIfMissing is set.
        /// </summary>
        public static object GetObjectId(object pObject, bool pThrowIfMissing)
        {
            var property = pObject == null ? null : GetIdProperty(pObject.GetType());
            if (property == null)
            {
                if (pThrowIfMissing)
                {
                    throw new ArgumentException("The object has no Id property: " + pObject);
                }
                return null;
            }
            return property.GetValue(pObject, null);
        }

        /// <summary>
        /// The key under which changes of objects of this type are counted and shown: the type's
        /// name.
        /// </summary>
        public static string GetObjectLocalizableKey(Type pObjectType)
        {
            return pObjectType?.Name;
        }
    }
}
