/*
 * Reads and changes group rights through the group right service proxy from BaseFacade. The reads
 * take one id and forward it; the changes send a section and group pair.
 */
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO;

namespace Welvolor.Dalnetix.AdminTool.BLProxy;

public class GroupRightFacade : BaseFacade<IGroupRightWS>
{
    public static List<GroupRightVO> GetRightsForGroup(int groupId)
    {
        return GetProxy().GetRightsForGroup(groupId);
    }

    public static List<GroupRightVO> GetAssignedRights(int userId)
    {
        return GetProxy().GetAssignedRights(userId);
    }

    /// <summary>
    /// Add and remove build queries of the same shape, so a section and group pair added here can
    /// be removed by passing the same two ids.
    /// </summary>
    public static void AddAssignedGroup(int sectionId, int groupId)
    {
        GetProxy().AddAssignedGroup(new AddAssignedGroupQuery
        {
            SectionId = sectionId,
            GroupId = groupId
        });
    }

    public static void RemoveAssignedGroup(int sectionId, int groupId)
    {
        GetProxy().RemoveAssignedGroup(new RemoveAssignedGroupQuery
        {
            SectionId = sectionId,
            GroupId = groupId
        });
    }
}
