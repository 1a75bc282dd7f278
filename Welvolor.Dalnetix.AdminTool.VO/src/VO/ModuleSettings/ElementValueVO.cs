using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.ModuleSettings
{
    public class ElementValueVO : AtVO
    {
        public string Value { get; set; }
        public string DisplayName { get; set; }
        /// <summary>The selected keys of a multi-select pick list.</summary>
        public List<string> ListValues { get; set; } = new List<string>();
    }
}
