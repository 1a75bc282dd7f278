using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.TerritoryManager
{
    /// <summary>
    /// A group of fields that a configuration of a type can show: each field is the column it
    /// becomes when added to the configuration.
    /// </summary>
    public class FieldGroupVO : AtVO
    {
        public string Key { get; set; }
        public string Name { get; set; }
        public List<ATConfigItemVO> Fields { get; set; } = new List<ATConfigItemVO>();
    }
}
