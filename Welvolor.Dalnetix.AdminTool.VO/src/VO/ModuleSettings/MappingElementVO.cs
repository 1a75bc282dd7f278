/*
 * Holds BU, Spec, Group and Product strings with an optional validity window.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.ModuleSettings
{
    public class MappingElementVO : AtVO
    {
        public string BU { get; set; }
        public string Spec { get; set; }
        public string Group { get; set; }
        public string Product { get; set; }
        public DateTime? ValidFrom { get; set; }
        public DateTime? ValidTo { get; set; }
    }
}
