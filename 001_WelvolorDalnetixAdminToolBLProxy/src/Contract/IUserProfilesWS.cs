/*
 * Declares user profile lookups over groups, items, rights, values and templates. Each detail call
 * takes its own query type. Group lookups come in several variants, selected by method name and
 * query type.
 */
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.UserProfiles;
using System.Collections.Generic;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface IUserProfilesWS
    {
        List<UPGroupVO> GetAllProductGroupUPGroups(GetAllProductGroupUPGroupsQuery getAllProductGroupUpGroupsQuery);

        List<UPGroupVO> GetAllProductGroupUPGroupsEvenWithoutPG(GetAllProductGroupUPGroupsEvenWithoutPGQuery getAllProductGroupUpGroupsEvenWithoutPgQuery);

        UPGroupVO GetGroupForDetail(GetUpGroupForDetailQuery getGroupForDetail);

        UPItemVO GetItemForDetail(GetUpItemForDetailQuery getItemForDetail);

        UPRightVO GetRightForDetail(GetRightForDetailQuery getRightForDetailQuery);

        List<UPRightVO> ListRights(ListRightsQuery listRightsQuery);

        /// <summary>
        /// Templates are returned as BinaryDataVO entries from the CoreData namespace.
        /// </summary>
        List<BinaryDataVO> ListTemplates(bool pApplyRPEData);

        List<UPGroupVO> ListUPGroups(bool pAddEmptyItem);

        List<UPGroupVO> ListUPGroupsWithItems(ListUPGroupsWithItemsQuery listUpGroupsWithItemsQuery);

        List<UPValueVO> ListUPValues(ListUPValuesQuery listUpValuesQuery);

        /// <summary>
        /// applyRPE defaults to true, and C# bakes optional parameter defaults into each call site,
        /// so changing the default requires callers to be rebuilt.
        /// </summary>
        List<UPItemVO> ListUserProfileItems(bool applyRPE = true);
    }
}
