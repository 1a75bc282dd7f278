using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.RoleManagement
{
    public class ATGroupVO : AtVO
    {
        public ATGroupVO()
        {
        }

        public ATGroupVO(Guid id) : base(id)
        {
        }

    }
}
