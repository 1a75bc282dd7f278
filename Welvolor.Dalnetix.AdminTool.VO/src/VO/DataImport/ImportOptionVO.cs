using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;

namespace Welvolor.Dalnetix.AdminTool.VO.DataImport
{
    /// <summary>
    /// A choice the user makes before an import (OptionType key ATTR_OPTION: one of Options, which
    /// includes or excludes attributes; DATA_OPTION_*: the objects allowed for an attribute).
    /// </summary>
    public class ImportOptionVO
    {
        public int Id { get; set; }
        public string Key { get; set; }
        public string Title { get; set; }
        public TypeVO OptionType { get; set; }
        public bool Mandatory { get; set; }
        public int ImportAttributeId { get; set; }
        public List<OptionVO> Options { get; set; } = new List<OptionVO>();

        /// <summary>
        /// The chosen value: one of Options for an ATTR_OPTION.
        /// </summary>
        public object Value { get; set; }

        [JsonIgnore]
        public OptionVO ValueOption
        {
            get { return Value as OptionVO; }
        }

        /// <summary>
        /// The objects chosen for a DATA_OPTION_*: they are the option's Value.
        /// </summary>
        [JsonIgnore]
        public List<DBObjectVO> ValueObjects
        {
            get { return Value as List<DBObjectVO>; }
            set { Value = value; }
        }

        /// <summary>
        /// The objects the user chooses from (DATA_OPTION_*).
        /// </summary>
        public List<DBObjectVO> Objects { get; set; } = new List<DBObjectVO>();

        /// <summary>
        /// The objects are loaded when the option is shown, from CustomSQL or else from the
        /// objects of the attribute ImportAttributeId narrowed by CustomWhere; both may name the
        /// values of other options as $(key).
        /// </summary>
        public bool LoadObjectsDynamically { get; set; }
        public string CustomSQL { get; set; }
        public string CustomWhere { get; set; }

        /// <summary>
        /// The objects must be loaded again (a linked option changed).
        /// </summary>
        public bool Reload { get; set; } = true;

        /// <summary>
        /// Ids of the options whose objects depend on the value of this one.
        /// </summary>
        public List<int> LinkedOptions { get; set; } = new List<int>();

        /// <summary>
        /// The value as it stands in SQL for $(key): the id of the chosen option, the quoted ids
        /// of the chosen objects separated by commas, or NULL when nothing is chosen.
        /// </summary>
        [JsonIgnore]
        public string ValueForSQL
        {
            get
            {
                if (ValueOption != null)
                {
                    return ValueOption.Id.ToString();
                }
                if (ValueObjects != null)
                {
                    return ValueObjects.Count == 0
                        ? "NULL"
                        : string.Join(",", ValueObjects.Select(obj => "'" + obj.Id + "'"));
                }
                if (Value is DBObjectVO single)
                {
                    return "'" + single.Id + "'";
                }
                return Value == null ? "NULL" : "'" + Value.ToString().Replace("'", "''") + "'";
            }
        }

        /// <summary>
        /// An option is skipped when the value chosen for another option of the template excludes
        /// it.
        /// </summary>
        public static bool IsOptionSkipped(ImportTemplateVO pTemplate, ImportOptionVO pOption)
        {
            return pTemplate.Options.Exists(
                opt => opt.ValueOption != null && opt.ValueOption.Options.Exists(
                    optRel => optRel.TargetOptionId == pOption.Id && optRel.Key == "EXCLUDE"));
        }
    }
}
