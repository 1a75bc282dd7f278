using Welvolor.Dalnetix.AdminTool.VO.RoleManagement;

namespace Welvolor.Dalnetix.AdminTool.VO.UsrManager
{
    public class RoleGroupVO : ATRoleVO
    {
        /// <summary>A role as held by a user through one of the user's groups (GroupId).</summary>
        public RoleGroupVO()
        {
        }

        /// <summary>The role's data, for the group set afterwards.</summary>
        public RoleGroupVO(ATRoleVO pRole) : base(pRole.Id)
        {
            AddDate = pRole.AddDate;
            Exists = pRole.Exists;
            Name = pRole.Name;
            Description = pRole.Description;
            Definition = pRole.Definition;
            GroupId = pRole.GroupId;
            AssignedGroups = pRole.AssignedGroups;
            AssignedGroupsCount = pRole.AssignedGroupsCount;
            ReportListPrivileges = pRole.ReportListPrivileges;
        }
    }
}
