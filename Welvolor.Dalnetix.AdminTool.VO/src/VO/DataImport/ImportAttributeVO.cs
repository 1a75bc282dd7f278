using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;

namespace Welvolor.Dalnetix.AdminTool.VO.DataImport
{
    /// <summary>
    /// One attribute of an import template: the column (DisplayName, and Key by which providers
    /// find it) and the property path on the created object it is written to (AppName), how its text is mapped (AttributeType key
    /// VALUE, MAP, MAP_MULTI, VALUE_HASH, VALUE_MULTI) and its lookup data.
    /// </summary>
    public class ImportAttributeVO
    {
        public int Id { get; set; }
        public string Key { get; set; }
        public string AppName { get; set; }
        public string DisplayName { get; set; }
        public TypeVO AttributeType { get; set; }
        public ImportValueType ValueType { get; set; }
        public bool Mandatory { get; set; }
        public bool Hidden { get; set; }
        public bool AutoPrefill { get; set; }
        public bool IsError { get; set; }
        public string ObjectName { get; set; }
        public string DefaultVal { get; set; }
        public string CopyFromAppName { get; set; }
        public string LoadFromCell { get; set; }
        public string Category { get; set; }

        /// <summary>
        /// A condition added to the lookup of the attribute's objects (an import option narrows
        /// them).
        /// </summary>
        public string CustomWhere { get; set; }

        /// <summary>
        /// The objects a MAP or MAP_MULTI value is looked up in, by display name.
        /// </summary>
        public List<DBObjectVO> Objects { get; set; } = new List<DBObjectVO>();

        /// <summary>
        /// The allowed values of a LIST_VALUE attribute.
        /// </summary>
        public List<string> Values { get; set; } = new List<string>();

        [JsonIgnore]
        public List<string> ValueList
        {
            get { return Values ?? (Values = new List<string>()); }
        }

        /// <summary>
        /// Other column names that also match this attribute.
        /// </summary>
        public List<ImportAttributeAliasVO> Aliases { get; set; } = new List<ImportAttributeAliasVO>();

        /// <summary>
        /// Null, DBNull, blank text, an empty Guid and an empty collection count as no value.
        /// </summary>
        public static bool isValueEmpty(object pValue)
        {
            switch (pValue)
            {
                case null:
                case DBNull _:
                    return true;
                case string text:
                    return string.IsNullOrWhiteSpace(text);
                case Guid id:
                    return id == Guid.Empty;
                case ICollection collection:
                    return collection.Count == 0;
                default:
                    return false;
            }
        }

        /// <summary>
        /// A copy of the attribute that can be narrowed (CustomWhere) without changing the
        /// template's own attribute.
        /// </summary>
        public ImportAttributeVO Clone()
        {
            return (ImportAttributeVO)MemberwiseClone();
        }

        public string Note { get; set; }
        public string Note2 { get; set; }
    }
}
