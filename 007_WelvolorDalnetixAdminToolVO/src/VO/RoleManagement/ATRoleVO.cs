using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.RoleManagement
{
    public class ATRoleVO : AtVO
    {
        public ATRoleVO()
        {
        }

        public ATRoleVO(Guid id) : base(id)
        {
        }
        public string Name { get; set; }
    }
}
