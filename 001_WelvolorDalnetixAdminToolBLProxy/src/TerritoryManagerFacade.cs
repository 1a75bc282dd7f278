/*
 * Wraps the territory manager web service for configuration screens, reached through the
 * ITerritoryManagerWS proxy from BaseFacade. The config queries pack their filter arguments into
 * query objects, and every other method forwards a single argument or none. Lookups for fields,
 * profiles, expense types, cost centres, contract types, periods, aggregate functions and config
 * item types return the service's lists directly. Results are never changed, and no state is kept
 * between calls.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.Contracts;
using Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary;
using Welvolor.Dalnetix.AdminTool.VO.CCManager;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.Periods;
using Welvolor.Dalnetix.AdminTool.VO.TerritoryManager;

namespace Welvolor.Dalnetix.AdminTool.BLProxy;

public class TerritoryManagerFacade : BaseFacade<ITerritoryManagerWS>
{
    /// <summary>
    /// All eight filters go into one query, with pOrgUnitID mapped to OrgUnitId and pApplyRPEData
    /// to ApplyRpeData. cfgType and the date bounds are passed without checks.
    /// </summary>
    public static List<ATConfigVO> GetConfigsForList(DateTime pDateFrom, DateTime pDateTo, bool pHideDeactivated,
        Guid pOrgUnitID, bool pApplyRPEData, ATConfigVO.CfgKind cfgKind, string cfgType, bool fillItemsCount)
    {
        return GetProxy().GetConfigsForList(new GetConfigsForListQuery
        {
            DateFrom = pDateFrom,
            DateTo = pDateTo,
            HideDeactivated = pHideDeactivated,
            OrgUnitId = pOrgUnitID,
            ApplyRpeData = pApplyRPEData,
            CfgKind = cfgKind,
            CfgType = cfgType,
            FillItemsCount = fillItemsCount
        });
    }

    /// <summary>
    /// The same ApplyRpeData flag as the list call is passed, so a detail read can be made with or
    /// without it.
    /// </summary>
    public static ATConfigVO GetConfigForDetail(Guid pConfigID, bool pApplyRPEData)
    {
        return GetProxy().GetConfigForDetail(new GetConfigForDetailQuery
        {
            ConfigId = pConfigID,
            ApplyRpeData = pApplyRPEData
        });
    }

    public static List<FieldGroupVO> GetFields(string pConfigType)
    {
        return GetProxy().GetFields(pConfigType);
    }

    public static List<FieldGroupVO> GetFieldsWithWinConfigs(string type)
    {
        return GetProxy().GetFieldsWithWinConfigs(type);
    }

    public static List<ClientInfoFieldVO> GetClientInfoFields()
    {
        return GetProxy().GetClientInfoFields();
    }

    public static List<DistributorItemFieldVO> GetDistributorFields()
    {
        return GetProxy().GetDistributorFields();
    }

    public static List<CyclePlanItemFieldVO> GetCyclePlanFields()
    {
        return GetProxy().GetCyclePlanFields();
    }

    public static List<DFFieldGroupVO> ListProfiles(string pConfigType)
    {
        return GetProxy().ListProfiles(pConfigType);
    }

    /// <summary>
    /// The lower-case names listExpenseTypes, listCCs and listContractTypes are the same as the
    /// proxy methods they call.
    /// </summary>
    public static List<ExpenseTypeVO> listExpenseTypes()
    {
        return GetProxy().listExpenseTypes();
    }

    public static List<CostCenterVO> listCCs()
    {
        return GetProxy().listCCs();
    }

    public static List<COTypeVO> listContractTypes()
    {
        return GetProxy().listContractTypes();
    }

    /// <summary>
    /// pIncludeNullOption goes to the service, which decides how the period list is built from it.
    /// </summary>
    public static List<PeriodVO> GetPeriods(bool pIncludeNullOption)
    {
        return GetProxy().GetPeriods(pIncludeNullOption);
    }

    public static List<AggregateFunctionVO> ListAggregateFunctions()
    {
        return GetProxy().ListAggregateFunctions();
    }

    public static List<ATConfigItemTypeVO> ListConfigItemTypes()
    {
        return GetProxy().ListConfigItemTypes();
    }

    /// <summary>
    /// applyRpe defaults to true, so a call without arguments asks for the RPE-applied types.
    /// </summary>
    public static List<TypeVO> GetSearchConfigTypes(bool applyRpe = true)
    {
        return GetProxy().GetSearchConfigTypes(applyRpe);
    }

    /// <summary>
    /// A from or to left out stays null in the query rather than being replaced by a date.
    /// applyChanges defaults to true.
    /// </summary>
    public static List<ATConfigVO> GetConfigsForUser(Guid userId, DateTime? from = null, DateTime? to = null,
        bool applyChanges = true)
    {
        return GetProxy().GetConfigsForUser(new GetConfigsForUserQuery
        {
            UserId = userId,
            From = from,
            To = to,
            ApplyChanges = applyChanges
        });
    }

    /// <summary>
    /// The whole config object is sent, and the service works out the int from it.
    /// </summary>
    public static int GetMaxPriority(ATConfigVO cfg)
    {
        return GetProxy().GetMaxPriority(cfg);
    }
}
