using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.TerritoryManager
{
    public class ATConfigOrgUnitVO : AtVO
    {
        public ATConfigOrgUnitVO()
        {
        }

        public ATConfigOrgUnitVO(Guid id) : base(id)
        {
        }


    }
}
