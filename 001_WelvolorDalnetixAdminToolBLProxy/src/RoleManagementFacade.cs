/*
 * Gives callers static access to the role-management service: each method obtains a proxy through
 * the inherited GetProxy and returns that call's result unchanged. Methods with several inputs
 * first copy them into a query object, while single-value methods pass their argument straight
 * through. The class declares no fields of its own, so its methods need no particular call order
 * beyond whatever GetProxy itself requires.
 */
#region using

using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.RoleManagement;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;

#endregion

namespace Welvolor.Dalnetix.AdminTool.BLProxy
{
    /// <summary>
    /// Module fascade
    /// </summary>
    public class RoleManagementFacade : BaseFacade<IRoleManagementWS>
    {
        public static List<ATRoleVO> GetRolesForList(bool pApplyRPEData)
        {
            return GetProxy().GetRolesForList(pApplyRPEData);
        }

        public static ATRoleVO GetRoleForDetail(Guid pId, bool pApplyRPEData)
        {
            // The id and flag are wrapped in a GetRoleForDetailQuery, so the service receives one
            // object rather than two arguments.
            return GetProxy().GetRoleForDetail(new GetRoleForDetailQuery() { Id = pId, ApplyRpeData = pApplyRPEData });
        }

        public static List<ATGroupVO> GetGroupsForList(bool pApplyRPEData, bool onlyClientGroups = false)
        {
            // onlyClientGroups is optional, so a call such as GetGroupsForList(true) sends
            // ApplyRpeData = true and OnlyClientGroups = false.
            return GetProxy().GetGroupsForList(new GetGroupsForListQuery() { ApplyRpeData = pApplyRPEData, OnlyClientGroups = onlyClientGroups });
        }

        public static ATGroupVO GetGroupForDetail(Guid pId, bool pApplyRPEData)
        {
            return GetProxy().GetGroupForDetail(new GetGroupForDetailQuery() { Id = pId, ApplyRpeData = pApplyRPEData });
        }

        public static List<User2VO> GetUsersInRole(Guid RoleID)
        {
            return GetProxy().GetUsersInRole(RoleID);
        }

        public static List<ATRoleDefinitionVO> GetAvailableDefinitions(ATRoleDefinitionVO pDefinitionToAdd)
        {
            return GetProxy().GetAvailableDefinitions(pDefinitionToAdd);
        }

        public static List<DataOwnersVO> GetDataOwners(bool pApplyRPEData, Guid pRoleId)
        {
            return GetProxy().GetDataOwners(new GetDataOwnersQuery() { ApplyRpeData = pApplyRPEData, RoleId = pRoleId});
        }

        public static List<User2VO> GetUsersInRoles(List<Guid> roles, bool applyRPE = true)
        {
            // applyRPE defaults to true, and the roles list is placed in the query as given, so a
            // null or empty list reaches the service unchanged.
            return GetProxy().GetUsersInRoles(new GetUsersInRolesQuery() { Roles = roles, ApplyRpe = applyRPE});
        }
    }
}
