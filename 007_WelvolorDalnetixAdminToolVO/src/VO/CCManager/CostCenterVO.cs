using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.CCManager
{
    public class CostCenterVO : AtVO
    {
        public CostCenterVO()
        {
        }

        public CostCenterVO(Guid id) : base(id)
        {
        }

        public string Name { get; set; }
        public Guid GroupId { get; set; }
    }
}
