/*
 * Forwards cost center requests to the ICostCenterWS proxy from GetProxy(), packing the flag, date
 * and ids into one query object per call. Every method except CostCenterGroupList takes the
 * applyRpeData flag, and both list methods pass their DateTime through without change.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.CCManager;

namespace Welvolor.Dalnetix.AdminTool.BLProxy
{
    public class CostCenterFacade : BaseFacade<ICostCenterWS>
    {
        public static List<CostCenterVO> CostCenterList(bool applyRpeData, DateTime pDate)
        {
            return GetProxy().CostCenterList(new CostCenterListQuery {ApplyRpeData=applyRpeData,Date=pDate});
        }

        public static List<CostCenterVO> CostCenterListForGroup(bool applyRpeData, DateTime pDate, Guid costCenterGroupId)
        {
            return GetProxy().CostCenterListForGroup(new CostCenterListForGroupQuery {ApplyRpeData=applyRpeData,Date=pDate,CostCenterGroupId=costCenterGroupId});
        }

        /// <summary>
        /// GetCostCenterForDetail and GetCostCenterForName take the same id and flag, but each
        /// builds its own query type and calls a different proxy method.
        /// </summary>
        public static CostCenterVO GetCostCenterForDetail(Guid pId, bool applyRpeData)
        {
            return GetProxy().GetCostCenterForDetail(new GetCostCenterForDetailQuery {Id=pId,ApplyRpeData=applyRpeData});
        }

        public static CostCenterVO GetCostCenterForName(Guid pId, bool applyRpeData)
        {
            return GetProxy().GetCostCenterForName(new GetCostCenterForNameQuery {Id=pId,ApplyRpeData=applyRpeData});
        }

        public static List<CostCenterGroupVO> CostCenterGroupList()
        {
            return GetProxy().CostCenterGroupList();
        }
    }
}
