using System;

namespace Exis.Memphis.Core.Values
{
    /// <summary>
    /// The data types of dynamic fields (profiles, questions).
    /// </summary>
    public class DynFldItemVO
    {
        public enum DynFldValueType
        {
            String = 0,
            Integer = 1,
            Decimal = 2,
            Date = 3,
            Boolean = 4,
            List = 5,
            MultiList = 6,
        }

        /// <summary>
        /// The numeric key of a data type given by name (e.g. "Date" gives 3).
        /// </summary>
        public static int MapDataTypeKey(string pTypeName)
        {
            return (int)(DynFldValueType)Enum.Parse(typeof(DynFldValueType), pTypeName, true);
        }
    }
}
