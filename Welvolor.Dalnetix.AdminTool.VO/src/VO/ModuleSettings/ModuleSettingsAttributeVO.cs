using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.ModuleSettings
{
    public class ModuleSettingsAttributeVO : AtVO
    {
        public string ElementKey { get; set; }
        public string Value { get; set; }
        public List<ElementValueVO> Values { get; set; } = new List<ElementValueVO>();
        public string Name { get; set; }
        public AttributeType Type { get; set; }
        /// <summary>Position of the attribute among its parent's child attributes.</summary>
        public int Order { get; set; }
        public string Help { get; set; }
        public bool Unmanaged { get; set; }
        /// <summary>Set on the client when the user changed a value.</summary>
        public bool Modified { get; set; }
        /// <summary>The choices of a pick list.</summary>
        public List<ElementValueVO> Objects { get; set; } = new List<ElementValueVO>();
        public List<ModuleSettingsAttributeVO> ChildAttributes { get; set; } = new List<ModuleSettingsAttributeVO>();
    }
}
