/*
 * Ties a read or write right and an access target to a role, a user profile group and a user
 * group.
 */
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.RoleManagement;

namespace Welvolor.Dalnetix.AdminTool.VO.UserProfiles
{
    public class UPRightVO : AtVO
    {
        public UPReadWrite Right { get; set; }
        public UPAccessType AccessTarget { get; set; }
        public ATRoleVO Role { get; set; }
        public UPGroupVO UPGroup { get; set; }
        public ATGroupVO UserGroup { get; set; }
    }
}
