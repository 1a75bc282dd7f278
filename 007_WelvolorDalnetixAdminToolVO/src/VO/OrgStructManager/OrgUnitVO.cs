using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.OrgStructManager
{
    public class OrgUnitVO : AtVO
    {
        public OrgUnitVO()
        {
        }

        public OrgUnitVO(Guid id) : base(id)
        {
        }

        public string Name { get; set; }
    }
}
