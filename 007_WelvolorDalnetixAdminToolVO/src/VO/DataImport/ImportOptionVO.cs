using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;

namespace Welvolor.Dalnetix.AdminTool.VO.DataImport
{
    /// <summary>
    /// A choice the user makes before an import (OptionType key ATTR_OPTION: one of Options, which
    /// includes or excludes attributes; DATA_OPTION_*: the objects allowed for an attribute).
    /// </summary>
    public class ImportOptionVO : AtVO
    {
        public string Key { get; set; }
        public TypeVO OptionType { get; set; }
        public Guid ImportAttributeId { get; set; }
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
        /// The objects chosen for a DATA_OPTION_*.
        /// </summary>
        public List<DBObjectVO> ValueObjects { get; set; }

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

    /// <summary>
    /// One value of an ATTR_OPTION: the attributes it includes or excludes (AttributeOptionVO.Key
    /// EXCLUDE) and the other options it excludes.
    /// </summary>
    public class OptionVO
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public List<AttributeOptionVO> Attributes { get; set; } = new List<AttributeOptionVO>();
        public List<OptionRelationVO> Options { get; set; } = new List<OptionRelationVO>();
    }

    public class AttributeOptionVO
    {
        public string Key { get; set; }
        public Guid ImportAttributeId { get; set; }
    }

    public class OptionRelationVO
    {
        public string Key { get; set; }
        public Guid TargetOptionId { get; set; }
    }
}
