/*
 * Reads group rights per user id or per group id, and adds or removes a group assignment through
 * query objects, with both of those calls returning nothing.
 */
using Welvolor.Dalnetix.AdminTool.VO;
using Dalnetix.Core.Dto;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface IGroupRightWS
    {
        void AddAssignedGroup(AddAssignedGroupQuery addAssignedGroupQuery);

        System.Collections.Generic.List<GroupRightVO> GetAssignedRights(int userId);

        System.Collections.Generic.List<GroupRightVO> GetRightsForGroup(int groupId);

        void RemoveAssignedGroup(RemoveAssignedGroupQuery removeAssignedGroupQuery);

    }
}
