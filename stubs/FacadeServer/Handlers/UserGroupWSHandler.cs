// Stand-in for the back-office server's user-in-group service (IUserGroupWS): members of groups
// (GroupMember records) and the user group records themselves.
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO;

namespace FacadeServer.Handlers
{
    /// <summary>
    /// Keeps group membership as GroupMember records in the shared Store. The assigned and
    /// unassigned lists split all stored users by the group's member ids. Adding a pair that
    /// already exists does nothing, and an unknown user or group is rejected with 400. The
    /// user-group record methods pass straight to Store.
    /// </summary>
    public class UserGroupWSHandler : Handler, IUserGroupWS
    {
        public List<UserVO> ListOfAssignedUsers(GroupVO selectedGroup)
        {
            var members = Members(selectedGroup);
            return Store.All<UserVO>().Where(u => members.Contains(u.Id)).Select(AccountControllerHandler.Answer).ToList();
        }

        public List<UserVO> ListOfUnassignedUsers(GroupVO selectedGroup)
        {
            var members = Members(selectedGroup);
            return Store.All<UserVO>().Where(u => !members.Contains(u.Id)).Select(AccountControllerHandler.Answer).ToList();
        }

        public void AddUserToGroup(AddUserToGroupQuery addUserToGroupQuery)
        {
            var user = Store.Find<UserVO>(addUserToGroupQuery.UserVo?.Id)
                       ?? throw new HttpError(HttpStatusCode.BadRequest, "There is no such user.");
            var group = Store.Find<GroupVO>(addUserToGroupQuery.SelectedGroup?.Id)
                        ?? throw new HttpError(HttpStatusCode.BadRequest, "There is no such group.");
            if (!Store.All<GroupMember>().Any(m => m.UserId == user.Id && m.GroupId == group.Id))
            {
                Store.Save(new GroupMember { UserId = user.Id.Value, GroupId = group.Id.Value });
            }
        }

        public void RemoveUserFromGroup(RemoveUserFromGroup removeUserFromGroup)
        {
            Store.DeleteWhere<GroupMember>(m => m.UserId == removeUserFromGroup.UserVo?.Id &&
                                               m.GroupId == removeUserFromGroup.SelectedGroup?.Id);
        }

        public void Save(UserGroupVO pUserGroup)
        {
            Store.Save(pUserGroup);
        }

        public UserGroupVO FindById(int? pId)
        {
            return Store.Find<UserGroupVO>(pId);
        }

        public List<UserGroupVO> List()
        {
            return Store.List<UserGroupVO>();
        }

        public void Delete(int? pId)
        {
            Store.Delete<UserGroupVO>(pId);
        }

        public List<UserGroupVO> Find(UserGroupVO pUserGroup)
        {
            return FindLike(pUserGroup);
        }

        private HashSet<int?> Members(GroupVO group)
        {
            return new HashSet<int?>(Store.All<GroupMember>().Where(m => m.GroupId == group?.Id).Select(m => (int?)m.UserId));
        }
    }
}
