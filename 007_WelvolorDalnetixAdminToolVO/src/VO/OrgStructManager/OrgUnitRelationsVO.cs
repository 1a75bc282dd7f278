using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.OrgStructManager
{
    public class OrgUnitRelationsVO : AtVO
    {
        public OrgUnitRelationsVO()
        {
        }

        public OrgUnitRelationsVO(Guid id) : base(id)
        {
        }


    }
}
