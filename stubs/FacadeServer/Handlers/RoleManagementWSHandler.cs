// Stand-in for the back-office server's role management service (IRoleManagementWS): roles with
// their definition and the user groups they are granted to, the groups with their users and org
// unit types, the role definitions, and the data owners of the roles. Changes come through
// change requests; lists "with RPE data" show the pending ones.
using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.RoleManagement;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;

namespace FacadeServer.Handlers
{
    public class RoleManagementWSHandler : Handler, IRoleManagementWS
    {
        /// <summary>The definitions matching the fields the example sets (all of them for an empty example).</summary>
        public List<ATRoleDefinitionVO> GetAvailableDefinitions(ATRoleDefinitionVO pDefinitionToAdd)
        {
            return FindLike(pDefinitionToAdd ?? new ATRoleDefinitionVO())
                   .OrderBy(d => d.Application).ThenBy(d => d.Section).ThenBy(d => d.Action).Select(Copy).ToList();
        }

        /// <summary>The data owners of a role (of every role for an empty role id).</summary>
        public List<DataOwnersVO> GetDataOwners(GetDataOwnersQuery getDataOwnersQuery)
        {
            var owners = Records<DataOwnersVO>(getDataOwnersQuery.ApplyRpeData);
            return owners.Where(o => getDataOwnersQuery.RoleId == Guid.Empty || o.RoleId == getDataOwnersQuery.RoleId)
                         .Select(Copy).ToList();
        }

        public ATGroupVO GetGroupForDetail(GetGroupForDetailQuery getGroupForDetailQuery)
        {
            var group = Records<ATGroupVO>(getGroupForDetailQuery.ApplyRpeData).FirstOrDefault(g => g.Id == getGroupForDetailQuery.Id);
            return group == null ? null : Counted(group);
        }

        public List<ATGroupVO> GetGroupsForList(GetGroupsForListQuery getGroupsForListQuery)
        {
            return Records<ATGroupVO>(getGroupsForListQuery.ApplyRpeData)
                   .Where(g => !getGroupsForListQuery.OnlyClientGroups || g.ClientCanSee)
                   .OrderBy(g => g.Name).Select(Counted).ToList();
        }

        public ATRoleVO GetRoleForDetail(GetRoleForDetailQuery getRoleForDetailQuery)
        {
            var role = Records<ATRoleVO>(getRoleForDetailQuery.ApplyRpeData).FirstOrDefault(r => r.Id == getRoleForDetailQuery.Id);
            return role == null ? null : Counted(role);
        }

        public List<ATRoleVO> GetRolesForList(bool pApplyRPEData)
        {
            return Records<ATRoleVO>(pApplyRPEData).OrderBy(r => r.Name).Select(Counted).ToList();
        }

        /// <summary>The users of the groups that the role is granted to.</summary>
        public List<User2VO> GetUsersInRole(Guid pID)
        {
            return UsersInRoles(new[] { pID }, false);
        }

        public List<User2VO> GetUsersInRoles(GetUsersInRolesQuery getUsersInRolesQuery)
        {
            return UsersInRoles(getUsersInRolesQuery.Roles ?? new List<Guid>(), getUsersInRolesQuery.ApplyRpe);
        }

        private List<User2VO> UsersInRoles(IEnumerable<Guid> roleIds, bool applyRpe)
        {
            var roles = Records<ATRoleVO>(applyRpe).Where(r => roleIds.Contains(r.Id)).ToList();
            var groups = Records<ATGroupVO>(applyRpe);
            var today = DateTime.Today;
            var memberIds = roles.SelectMany(r => r.AssignedGroups)
                                 .Where(a => a.IsGranted && a.Group != null &&
                                             (a.DateValidFrom == null || a.DateValidFrom <= today) &&
                                             (a.DateValidTo == null || a.DateValidTo >= today))
                                 .Select(a => groups.FirstOrDefault(g => g.Id == a.Group.Id))
                                 .Where(g => g != null)
                                 .SelectMany(g => g.AssignedUsers)
                                 .GroupBy(u => u.User).Select(u => u.First()).ToList();
            return memberIds.Select(m => Store.Find<User2VO>(m.User) is User2VO user
                                        ? Copy(user)
                                        : new User2VO(m.User) { LoginName = m.UserName, UserName = m.UserName, Exists = true })
                            .OrderBy(u => u.LoginName).ToList();
        }

        /// <summary>The stored records of T, with the pending changes laid over them when asked.</summary>
        private List<T> Records<T>(bool applyRpe)
        {
            var records = Store.All<T>();
            return applyRpe ? RequestWSHandler.WithPending(Store, records) : records.ToList();
        }

        private static ATRoleVO Counted(ATRoleVO role)
        {
            var answer = Copy(role);
            answer.AssignedGroupsCount = answer.AssignedGroups.Count(a => a.IsGranted);
            return answer;
        }

        private static ATGroupVO Counted(ATGroupVO group)
        {
            var answer = Copy(group);
            answer.AssignedUsersCount = answer.AssignedUsers.Count;
            answer.AssignedOUTypesCount = answer.AssignedOUTypes.Count;
            return answer;
        }
    }
}
