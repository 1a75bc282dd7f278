/*
 * Caches each enum type's named values, found by reflection. Repeated lookups for the same type
 * return one stored array instead of reflecting again.
 */
#region

using System;
using System.Linq;
using System.Reflection;

#endregion

namespace dalnetix.SL.Core.Converters
{
    internal static class EnumValueCache
    {
        #region Fields

        // ******************************************************************
        // PRIVATE
        // ******************************************************************

        private static readonly System.Collections.Generic.IDictionary<Type, object[]> Cache = new System.Collections.Generic.Dictionary<Type, object[]>();

        #endregion

        #region Design Patterns

        // ******************************************************************
        // STATIC
        // ******************************************************************

        public static object[] GetValues(Type type)
        {
            // validate input
            if (!type.IsEnum)
            {
                // Non-enum types are rejected before any caching.
                throw new ArgumentException("Type '" + type.Name + "' is not an enum");
            }

            // evaluate
            object[] values;

            if (!Cache.TryGetValue(type, out values))
            {
                // An enum's named members are its literal static fields. The instance field that
                // holds the value is not literal, so it is excluded.
                values = (from f in type.GetFields() where f.IsLiteral select f.GetValue(null)).ToArray();

                // Every later caller receives this same array instance, so changing its elements
                // changes the cached result.
                Cache[type] = values;
            }

            return values;
        }

        #endregion
    }
}
