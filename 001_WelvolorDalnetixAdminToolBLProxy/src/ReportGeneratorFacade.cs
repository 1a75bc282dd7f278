/*
 * Builds report-generator requests. Private methods take every query field and pack them into
 * query objects for the proxy, while the public overloads fill the fields a caller omits with
 * fixed defaults. For report item lists the defaults are no org unit list, no single org unit, the
 * current local time, an empty link key, Guid.Empty as id, no budgets or periods, and OnlyActive
 * false; only the report type is always supplied by the caller. Column and row lookups follow the
 * same pattern.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.ReportGenerator;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.Budget;
using Castle.Core;
namespace Welvolor.Dalnetix.AdminTool.BLProxy;

public class ReportGeneratorFacade : BaseFacade<IReportGeneratorWS>
{
    /// <summary>
    /// Every parameter maps one to one onto the query; code outside this class reaches it only
    /// through the overloads below.
    /// </summary>
    private static ReportVO GetReportItemsList(List<ATOrgUnitVO> pBUs, ATOrgUnitVO pBU, DateTime pDate, string pLinkBeKey, Guid pID, List<BudgetVO> pBudgets, List<BudgetPeriodVO> pBudgetPeriods, bool pOnlyActive, ReportVO.ReportType pReportType)
    {
        return GetProxy().GetReportItemsList(new GetReportItemsListQuery
        {
            BUs = pBUs,
            Bu = pBU,
            Date = pDate,
            LinkBeKey = pLinkBeKey,
            Id = pID,
            Budgets = pBudgets,
            BudgetPeriods = pBudgetPeriods,
            OnlyActive = pOnlyActive,
            ReportType = pReportType
        });
    }

    /// <summary>
    /// These overloads send string.Empty for a missing link key, where ProfilesEditorFacade sends
    /// null, so the service receives an empty string here.
    /// </summary>
    public static ReportVO GetReportItemsList(List<ATOrgUnitVO> pBUs, ReportVO.ReportType pReportType) => GetReportItemsList(pBUs, null, DateTime.Now, string.Empty, Guid.Empty, null, null, false, pReportType);

    public static ReportVO GetReportItemsList(ATOrgUnitVO pBU, ReportVO.ReportType pReportType) => GetReportItemsList(null, pBU, DateTime.Now, string.Empty, Guid.Empty, null, null, false, pReportType);

    public static ReportVO GetReportItemsList(ReportVO.ReportType pReportType) => GetReportItemsList(null, null, DateTime.Now, string.Empty, Guid.Empty, null, null, false, pReportType);

    public static ReportVO GetReportItemsList(bool pOnlyActive, ReportVO.ReportType pReportType) => GetReportItemsList(null, null, DateTime.Now, string.Empty, Guid.Empty, null, null, pOnlyActive, pReportType);

    /// <summary>
    /// The only overload that lets the caller choose the date; all the others use DateTime.Now at
    /// call time.
    /// </summary>
    public static ReportVO GetReportItemsList(DateTime pDate, ReportVO.ReportType pReportType) => GetReportItemsList(null, null, pDate, string.Empty, Guid.Empty, null, null, false, pReportType);

    public static ReportVO GetReportItemsList(ATOrgUnitVO pBU, string pLinkBeKey, ReportVO.ReportType pReportType) => GetReportItemsList(null, pBU, DateTime.Now, pLinkBeKey, Guid.Empty, null, null, false, pReportType);

    public static ReportVO GetReportItemsList(ATOrgUnitVO pBU, Guid pID, ReportVO.ReportType pReportType) => GetReportItemsList(null, pBU, DateTime.Now, string.Empty, pID, null, null, false, pReportType);

    /// <summary>
    /// Budget overload: both budget lists are passed through, and the single org unit stays null.
    /// </summary>
    public static ReportVO GetReportItemsList(List<ATOrgUnitVO> pBUs, List<BudgetVO> pBudgets, List<BudgetPeriodVO> pBudgetPeriods, ReportVO.ReportType pReportType) => GetReportItemsList(pBUs, null, DateTime.Now, string.Empty, Guid.Empty, pBudgets, pBudgetPeriods, false, pReportType);

    public static List<CostCenterGroupVO> getCostCenterGroups()
    {
        return GetProxy().getCostCenterGroups();
    }

    /// <summary>
    /// The public overloads supply either a cost-center group or a person type list, never both,
    /// and every one of them passes null for Keys.
    /// </summary>
    private static List<MapReportColumnVO> getColumns(ATOrgUnitVO pBU, CostCenterGroupVO pCCGrp, List<VO.CoreData.TypeVO> pPersonTypeList, List<string> pKeys, ReportVO.ReportType pType)
    {
        return GetProxy().getColumns(new getColumnsQuery()
        {
            Bu = pBU,
            CcGrp = pCCGrp,
            PersonTypeList = pPersonTypeList,
            Keys = pKeys,
            Type = pType,
        });
    }

    public static List<MapReportColumnVO> getColumns(ATOrgUnitVO pBU, CostCenterGroupVO pCCGrp, ReportVO.ReportType pType) => getColumns(pBU, pCCGrp, null, null, pType);

    public static List<MapReportColumnVO> getColumns(ATOrgUnitVO pBU, List<VO.CoreData.TypeVO> pPersonTypeList, ReportVO.ReportType pType) => getColumns(pBU, null, pPersonTypeList, null, pType);

    /// <summary>
    /// The parameter order differs from getColumns: here keys come before the person type list.
    /// </summary>
    private static List<MapReportItemVO> getRows(ATOrgUnitVO pBU, List<string> pKeys, List<VO.CoreData.TypeVO> pPersonTypeList, ReportVO.ReportType pType)
    {
        return GetProxy().getRows(new getRowsQuery()
        {
            Bu = pBU,
            Keys = pKeys,
            PersonTypeList = pPersonTypeList,
            Type = pType
        });
    }

    public static List<MapReportItemVO> getRows(ATOrgUnitVO pBU, List<VO.CoreData.TypeVO> pPersonTypeList, ReportVO.ReportType pType) => getRows(pBU, null, pPersonTypeList, pType);

    /// <summary>
    /// Sends null for both keys and person types.
    /// </summary>
    public static List<MapReportItemVO> getRows(ATOrgUnitVO pBU, ReportVO.ReportType pType) => getRows(pBU, null, null, pType);
}
