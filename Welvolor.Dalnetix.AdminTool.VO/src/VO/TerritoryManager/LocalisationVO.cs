/*
 * Holds one localised string: a value for a key in a language, placed by module settings key,
 * parent element, field key and group key. The id constructor passes the id on to the base type.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.TerritoryManager
{
    public class LocalisationVO : AtVO
    {
        public LocalisationVO()
        {
        }

        public LocalisationVO(Guid id) : base(id)
        {
        }

        public string ModuleSettingsKey { get; set; }
        public string ParentElement { get; set; }
        public string Key { get; set; }
        public string Value { get; set; }
        public string Language { get; set; }
        public string FieldKey { get; set; }
        public string GroupKey { get; set; }
    }
}
