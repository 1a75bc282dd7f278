/*
 * Holds an org unit type as a text key, a Guid id and a display name.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.OrgStructManager
{
    public class OrgUnitTypeVO : AtVO
    {
        public string TypeKey { get; set; }
        public Guid TypeId { get; set; }
        public string TypeName { get; set; }
    }
}
