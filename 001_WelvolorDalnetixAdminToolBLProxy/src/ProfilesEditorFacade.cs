/*
 * Wraps the profiles-editor service calls as static methods. Each public method either calls
 * GetProxy and forwards its arguments, mostly packed into a query object whose properties mirror
 * the parameters one for one, or calls an overload with fixed defaults. Nothing is cached or kept
 * between calls here. getSQLToValidate is the exception: it makes no service call and only builds
 * a T-SQL string.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor;

namespace Welvolor.Dalnetix.AdminTool.BLProxy;

public class ProfilesEditorFacade : BaseFacade<IProfilesEditorWS>
{
    /// <summary>
    /// The date bounds are nullable and passed unchanged, so a null bound reaches the service as
    /// null rather than as a default date.
    /// </summary>
    public static List<DFGroupVO> ListProfiles(DateTime? dateFrom, DateTime? dateTo,
        string pLinkBEKey, Guid? pOrgUnitID, bool pHideDeactivated, bool pApplyRPEData, bool pRemoveDuplicates)
    {
        return GetProxy().ListProfiles(new ListProfilesQuery
        {
            DateFrom = dateFrom,
            DateTo = dateTo,
            LinkBeKey = pLinkBEKey,
            OrgUnitId = pOrgUnitID,
            HideDeactivated = pHideDeactivated,
            ApplyRpeData = pApplyRPEData,
            RemoveDuplicates = pRemoveDuplicates,
        });
    }

    /// <summary>
    /// Same fields as ListProfiles plus a Filter string, sent through its own query type and proxy
    /// method.
    /// </summary>
    public static List<DFGroupVO> ListProfilesFilterItems(DateTime? dateFrom, DateTime? dateTo,
        string pLinkBEKey, Guid? pOrgUnitID, bool pHideDeactivated, bool pApplyRPEData, bool pRemoveDuplicates,
        string filter)
    {
        return GetProxy().ListProfilesFilterItems(new ListProfilesFilterItemsQuery
        {
            DateFrom = dateFrom,
            DateTo = dateTo,
            LinkBeKey = pLinkBEKey,
            OrgUnitId = pOrgUnitID,
            HideDeactivated = pHideDeactivated,
            ApplyRpeData = pApplyRPEData,
            RemoveDuplicates = pRemoveDuplicates,
            Filter = filter,
        });
    }

    public static List<DFGroupVO> ListProfiles()
    {
        // Defaults: from now in local time, no end date, no link key or org unit, deactivated
        // entries hidden, RPE data applied, duplicates kept.
        return ListProfiles(DateTime.Now, null, null, null, true, true, false);
    }

    public static DFGroupVO GetGroupForDetail(Guid pID, bool pApplyRPEData)
    {
        return GetProxy().GetGroupForDetail(new GetGroupForDetailQuery
        {
            Id = pID,
            ApplyRpeData = pApplyRPEData,
        });
    }

    public static DFItemVO GetItemForDetail(Guid pID, Guid pGroupID, bool pApplyRPEData)
    {
        return GetProxy().GetItemForDetail(new GetItemForDetailQuery
        {
            Id = pID,
            GroupId = pGroupID,
            ApplyRpeData = pApplyRPEData,
        });
    }

    /// <summary>
    /// Variant of GetItemForDetail for callers that only have the item id; no group id is sent.
    /// </summary>
    public static DFItemVO GetItemForDetailWithoutGroupId(Guid pID, bool pApplyRPEData)
    {
        return GetProxy().GetItemForDetailWithoutGroupId(new GetItemForDetailWithoutGroupIdQuery
        {
            Id = pID,
            ApplyRpeData = pApplyRPEData,
        });
    }

    public static List<DFGroupRightVO> GetOrgUnitsWithRights()
    {
        return GetProxy().GetOrgUnitsWithRights();
    }

    public static List<string> GetDFTypes()
    {
        return GetProxy().GetDFTypes();
    }

    public static List<string> ListModules()
    {
        return GetProxy().ListModules();
    }

    public static List<DFGroupVO> ListProfileGroups(DateTime? dateFrom, DateTime? dateTo, string pLinkBEKey,
        Guid? pOrgUnitID, bool pHideDeactivated, bool pApplyRPEData)
    {
        return GetProxy().ListProfileGroups(new ListProfileGroupsQuery
        {
            DateFrom = dateFrom,
            DateTo = dateTo,
            LinkBeKey = pLinkBEKey,
            OrgUnitId = pOrgUnitID,
            HideDeactivated = pHideDeactivated,
            ApplyRpeData = pApplyRPEData,
        });
    }

    public static List<DFGroupVO> ListProfileGroups()
    {
        // Same defaults as the parameterless ListProfiles, without the duplicate flag, which this
        // query type does not carry.
        return ListProfileGroups(DateTime.Now, null, null, null, true, true);
    }

    public static List<DFItemVO> ListProfileItems(DateTime? dateFrom, DateTime? dateTo, string pLinkBEKey,
        Guid? pOrgUnitID, bool pHideDeactivated, bool pApplyRPEData)
    {
        return GetProxy().ListProfileItems(new ListProfileItemsQuery
        {
            DateFrom = dateFrom,
            DateTo = dateTo,
            LinkBeKey = pLinkBEKey,
            OrgUnitId = pOrgUnitID,
            HideDeactivated = pHideDeactivated,
            ApplyRpeData = pApplyRPEData,
        });
    }

    public static List<DFItemVO> ListProfileItems()
    {
        return ListProfileItems(DateTime.Now, null, null, null, true, true);
    }

    /// <summary>
    /// The id list is forwarded as is; no check for an empty or null list is made here.
    /// </summary>
    public static List<DFItemVO> ListProfileItemsWithValues(List<Guid> pitems)
    {
        return GetProxy().ListProfileItemsWithValues(pitems);
    }

    public static List<ItemValueVO> ListValuesForItem(Guid pItemId)
    {
        return GetProxy().ListValuesForItem(pItemId);
    }

    public static void RecalcDynamicItem(Guid itemId)
    {
        GetProxy().RecalcDynamicItem(itemId);
    }

    /// <summary>
    /// Only builds text and runs nothing. The statement is wrapped in an explicit transaction that
    /// ends in rollback, so anything it changes is undone when the batch runs. A #owners temp table
    /// with a uniqueidentifier and an int column is created first for the statement to use. SET
    /// FMTONLY OFF makes the batch execute normally instead of returning metadata only. pSQL is
    /// inserted verbatim at {0}, and a null pSQL leaves that slot empty.
    /// </summary>
    public static string getSQLToValidate(string pSQL)
    {
        return string.Format("begin tran\r\nSET FMTONLY OFF\r\ncreate table #owners (\r\nID_0001_OWNER uniqueidentifier,\r\nID_0002_BETYPE int)\r\n{0}\r\nrollback", pSQL);
    }
}
