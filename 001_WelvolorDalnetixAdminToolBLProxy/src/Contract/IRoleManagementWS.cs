/*
 * Declares role management reads: available role definitions given a definition to add, data
 * owners, groups and roles for list or detail views, and the users in one role by Guid or in
 * several roles by query.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.RoleManagement;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public interface IRoleManagementWS
	{
		List<ATRoleDefinitionVO> GetAvailableDefinitions(ATRoleDefinitionVO pDefinitionToAdd);
		List<DataOwnersVO> GetDataOwners(GetDataOwnersQuery getDataOwnersQuery);
		ATGroupVO GetGroupForDetail(GetGroupForDetailQuery getGroupForDetailQuery);
		List<ATGroupVO> GetGroupsForList(GetGroupsForListQuery getGroupsForListQuery);
		ATRoleVO GetRoleForDetail(GetRoleForDetailQuery getRoleForDetailQuery);
		List<ATRoleVO> GetRolesForList(bool pApplyRPEData);
		List<User2VO> GetUsersInRole(Guid pID);
		List<User2VO> GetUsersInRoles(GetUsersInRolesQuery getUsersInRolesQuery);
	}
}
