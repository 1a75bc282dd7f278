using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.RoleManagement
{
    public class ATGroupOUTypeVO : AtVO
    {
        /// <summary>An org unit and person type whose users belong to a group.</summary>
        public Guid Group { get; set; }
        public Guid? OrgUnit { get; set; }
        public string OUName { get; set; }
        public Guid? PersonType { get; set; }
        public string TypeName { get; set; }
    }
}
