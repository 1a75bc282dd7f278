using System;

namespace Seltevan.Memphis.Core.Values
{
    /// <summary>
    /// A dynamic field (profile item) and, in ItemValue, the value one owner has in it.
    /// </summary>
    public class DynFldItemVO : BaseVO
    {
        public DynFldItemVO()
        {
        }

        public DynFldItemVO(Guid id, DynFldGroupVO group)
        {
            Id = id;
            Group = group;
        }

        public enum DynFldValueType
        {
            enumString,
            Int,
            Double,
            Date,
            ValueList,
            MultiValue,
        }

        public DynFldGroupVO Group { get; set; }
        public string Caption { get; set; }
        public DynFldValueType ValueType { get; set; }
        public bool IsReadOnly { get; set; }

        /// <summary>
        /// The values a ValueList or MultiValue field offers, separated by '|'.
        /// </summary>
        public string ListValues { get; set; }

        /// <summary>
        /// The object whose values are edited through this field.
        /// </summary>
        public BaseVO OwnerVO { get; set; }

        public ItemValue Value { get; set; }

        /// <summary>
        /// The numeric key of a data type given by name (e.g. "Date" gives 3), in any case.
        /// </summary>
        public static int MapDataTypeKey(string pTypeName)
        {
            return (int)(DynFldValueType)Enum.Parse(typeof(DynFldValueType), pTypeName, true);
        }

        /// <summary>
        /// The value one owner has in a dynamic field. A MultiValue value holds the chosen values
        /// separated by '|'.
        /// </summary>
        public class ItemValue
        {
            public DynFldItemVO DynFldItem { get; set; }

            /// <summary>
            /// The id of the field the value belongs to.
            /// </summary>
            public Guid ItemId
            {
                get { return DynFldItem?.Id ?? Guid.Empty; }
            }

            public string ItemName { get; set; }
            public BaseVO Owner { get; set; }
            public Guid OwnerId { get; set; }
            public string Value { get; set; }
        }
    }
}
