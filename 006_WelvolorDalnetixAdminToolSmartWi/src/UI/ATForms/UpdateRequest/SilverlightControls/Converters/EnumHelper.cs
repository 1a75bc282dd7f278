/*
 * Static helpers for an enum type T: each call first checks that T is an enum, throwing
 * TypeLoadException otherwise, then lists or parses its members.
 */
using System;
using System.Linq;
using System.Reflection;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.Converters
{
    public static class EnumHelper<T> where T : struct
    {
        private static void CheckType()
        {
            if (!typeof(T).IsEnum)
            {
                throw new TypeLoadException(string.Format("Provided type: '{0}' is not an enum!", typeof(T).Name));
            }
        }

        public static string[] GetNames()
        {
            CheckType();

            // An enum's public static fields are its members, so this returns the member names
            // sorted alphabetically, not in value order.
            var names = typeof(T).GetFields(BindingFlags.Static | BindingFlags.Public).OrderBy(fi => fi.Name).Select(fi => fi.Name).ToArray();

            return names;
        }

        public static T Parse(string value)
        {
            CheckType();

            var result = (T)Enum.Parse(typeof(T), value, true);

            return result;
        }
    }
}
