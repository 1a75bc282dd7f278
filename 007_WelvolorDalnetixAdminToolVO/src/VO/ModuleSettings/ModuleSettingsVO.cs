using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.ModuleSettings
{
    public class ModuleSettingsVO : AtVO
    {
        public string Data { get; set; }
        public List<ModuleSettingsAttributeVO> Attributes { get; set; } = new List<ModuleSettingsAttributeVO>();
    }
}
