/*
 * Pairs a group and a user as the single argument for adding that user to that group.
 */
using Welvolor.Dalnetix.AdminTool.VO;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class AddUserToGroupQuery
    {
        public GroupVO SelectedGroup { get; set; }
        public UserVO UserVo { get; set; }
    }
}
