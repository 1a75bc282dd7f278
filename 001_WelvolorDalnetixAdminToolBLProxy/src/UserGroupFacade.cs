/*
 * Static calls for user groups and their members, each forwarded to the proxy obtained from the
 * base facade. Reads pass their group argument straight through, while membership changes wrap the
 * user and the group into one request object before the call.
 */
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO;

namespace Welvolor.Dalnetix.AdminTool.BLProxy
{
   public class UserGroupFacade:BaseFacade<IUserGroupWS>
   {
      public static List<UserGroupVO> List()
      { 
         return GetProxy().List();
      }

      public static List<UserVO> ListOfAssignedUsers(GroupVO selectedGroup)
      {
          return GetProxy().ListOfAssignedUsers(selectedGroup);
      }

      public static List<UserVO> ListOfUnassignedUsers(GroupVO selectedGroup)
      {
          return GetProxy().ListOfUnassignedUsers(selectedGroup);
      }

      /// <summary>
      /// The user and the group travel together in one AddUserToGroupQuery, since the proxy method
      /// takes a single parameter.
      /// </summary>
      public static void AddUserToGroup(UserVO userVO, GroupVO selectedGroup)
      {
         GetProxy().AddUserToGroup(
             new AddUserToGroupQuery
             {
                 UserVo = userVO,
                 SelectedGroup = selectedGroup
             }
            );
      }

      public static void RemoveUserFromGroup(UserVO userVO, GroupVO selectedGroup)
      {
         GetProxy().RemoveUserFromGroup(new RemoveUserFromGroup
         {
             UserVo = userVO,
             SelectedGroup = selectedGroup
         }
      );
      }
   }
}
