/*
 * Declares user group management: save, find, list and delete keyed by nullable int ids. It also
 * lists the users assigned and not assigned to a selected group, and adds users to or removes them
 * from a group.
 */
using Welvolor.Dalnetix.AdminTool.VO;
using System.Collections.Generic;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface IUserGroupWS
    {
        List<UserVO> ListOfAssignedUsers(GroupVO selectedGroup);

        List<UserVO> ListOfUnassignedUsers(GroupVO selectedGroup);

        void AddUserToGroup(AddUserToGroupQuery addUserToGroupQuery);

        /// <summary>
        /// The removal call takes a type named RemoveUserFromGroup without a Query suffix, unlike
        /// the add call above.
        /// </summary>
        void RemoveUserFromGroup(RemoveUserFromGroup removeUserFromGroup);

        void Save(UserGroupVO pUserGroup);

        UserGroupVO FindById(int? pId);

        List<UserGroupVO> List();

        void Delete(int? pId);

        List<UserGroupVO> Find(UserGroupVO pUserGroup);
    }
}
