/*
 * Reads cost centers and their groups: a plain group list, cost-center lists filtered through
 * query objects, and single cost centers looked up for a detail view or by name.
 */
using Welvolor.Dalnetix.AdminTool.VO.CCManager;
using Welvolor.Dalnetix.AdminTool.VO;
using System.ServiceModel;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface ICostCenterWS
    {
        System.Collections.Generic.List<CostCenterGroupVO> CostCenterGroupList();

        System.Collections.Generic.List<CostCenterVO> CostCenterList(CostCenterListQuery costCenterListQuery);

        System.Collections.Generic.List<CostCenterVO> CostCenterListForGroup(CostCenterListForGroupQuery costCenterListForGroupQuery);

        CostCenterVO GetCostCenterForDetail(GetCostCenterForDetailQuery getCostCenterForDetailQuery);

        CostCenterVO GetCostCenterForName(GetCostCenterForNameQuery getCostCenterForNameQuery);

    }
}
