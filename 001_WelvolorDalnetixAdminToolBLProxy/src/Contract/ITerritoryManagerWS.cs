/*
 * Declares lookups for configuration, field metadata and reference lists drawn from several value
 * object namespaces, including cost centres, contract types, expense types and periods.
 * Configuration queries take dedicated query objects, while field and profile queries take a
 * configuration type string. No member writes data, and every one of them returns a value.
 */
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.TerritoryManager;
using System.Collections.Generic;

using Welvolor.Dalnetix.AdminTool.VO.CCManager;
using Welvolor.Dalnetix.AdminTool.VO.Contracts;
using Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary;
using Welvolor.Dalnetix.AdminTool.VO.Periods;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface ITerritoryManagerWS
    {
        List<AggregateFunctionVO> ListAggregateFunctions();

        List<ATConfigItemTypeVO> ListConfigItemTypes();

        List<ClientInfoFieldVO> GetClientInfoFields();

        ATConfigVO GetConfigForDetail(GetConfigForDetailQuery getConfigForDetailQuery);

        List<ATConfigVO> GetConfigsForList(GetConfigsForListQuery getConfigsForListQuery);

        List<ATConfigVO> GetConfigsForUser(GetConfigsForUserQuery getConfigsForUserQuery);

        List<CyclePlanItemFieldVO> GetCyclePlanFields();

        List<DistributorItemFieldVO> GetDistributorFields();

        List<FieldGroupVO> GetFields(string pConfigType);

        List<FieldGroupVO> GetFieldsWithWinConfigs(string type);

        /// <summary>
        /// Takes a whole configuration object rather than an id and returns the priority as a plain
        /// int.
        /// </summary>
        int GetMaxPriority(ATConfigVO cfg);

        /// <summary>
        /// The flag asks for a null option to be included among the returned periods.
        /// </summary>
        List<PeriodVO> GetPeriods(bool pIncludeNullOption);

        List<TypeVO> GetSearchConfigTypes(bool applyRpe);

        /// <summary>
        /// These three members are named in lower case, and C# is case-sensitive, so callers must
        /// use that exact casing.
        /// </summary>
        List<CostCenterVO> listCCs();

        List<COTypeVO> listContractTypes();

        List<ExpenseTypeVO> listExpenseTypes();

        List<DFFieldGroupVO> ListProfiles(string pConfigType);
    }
}
