/*
 * Holds the same group-and-user pair as AddUserToGroupQuery, here for removing the user from the
 * group.
 */
using Welvolor.Dalnetix.AdminTool.VO;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class RemoveUserFromGroup
    {
        public GroupVO SelectedGroup { get; set; }
        public UserVO UserVo { get; set; }
    }
}
