using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.ModuleSettings
{
    public class ModuleSettingsAttributeVO : AtVO
    {
        public string ElementKey { get; set; }
        public string Value { get; set; }
        public List<ElementValueVO> Values { get; set; } = new List<ElementValueVO>();
    }
}
