/*
 * Declares lookups for DF profile groups, items and item values, the org units returned as
 * DFGroupRightVO, and module and DF type names. Most lookups take a dedicated query object, but
 * some take Guids directly. RecalcDynamicItem is the only method that returns nothing.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor;
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public interface IProfilesEditorWS
	{
		List<string> GetDFTypes();
		DFGroupVO GetGroupForDetail(GetGroupForDetailQuery getGroupForDetailQuery);
		DFItemVO GetItemForDetail(GetItemForDetailQuery getItemForDetailQuery);
		DFItemVO GetItemForDetailWithoutGroupId(GetItemForDetailWithoutGroupIdQuery getItemForDetailWithoutGroupIdQuery);
		List<DFGroupRightVO> GetOrgUnitsWithRights();
		List<string> ListModules();
		List<DFItemVO> ListProfilesUsedInSalesDiscounts();
		List<DFGroupVO> ListProfileGroups(ListProfileGroupsQuery listProfileGroupsQuery);
		List<DFItemVO> ListProfileItems(ListProfileItemsQuery listProfileItemsQuery);
		/// <summary>
		/// Takes a batch of item ids, whereas ListValuesForItem takes a single one.
		/// </summary>
		List<DFItemVO> ListProfileItemsWithValues(List<Guid> pitems);
		List<DFGroupVO> ListProfiles(ListProfilesQuery listProfilesQuery);
		List<ItemValueVO> ListValuesForItem(Guid pItemId);
		void RecalcDynamicItem(Guid itemId);
		List<DFGroupVO> ListProfilesFilterItems(ListProfilesFilterItemsQuery listProfilesFilterItemsQuery);
	}
}
