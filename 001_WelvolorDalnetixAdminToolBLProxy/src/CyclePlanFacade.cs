/*
 * Forwards cycle plan, visit frequency, rating and call rate requests to the ICyclePlanWS proxy
 * from GetProxy(), wrapping the two multi-argument calls in query objects.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.CyclePlan;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;

namespace Welvolor.Dalnetix.AdminTool.BLProxy
{
    public class CyclePlanFacade : BaseFacade<ICyclePlanWS>
    {
        /// <summary>
        /// With no arguments the query carries null From and To and ApplyRpeData true, so
        /// ListCyclePlans() sends no date bounds.
        /// </summary>
        public static List<CyclePlanVO> ListCyclePlans(DateTime? pFrom = null, DateTime? pTo = null, bool pApplyRPEData = true)
        {
            return GetProxy().ListCyclePlans(new ListCyclePlansQuery {From=pFrom,To=pTo,ApplyRpeData=pApplyRPEData});
        }

        /// <summary>
        /// The whole User2VO and CyclePlanVO objects, not their ids, are placed into the query
        /// alongside the two flags.
        /// </summary>
        public static UserCyclePlanVO CyclePlanByUserAndTemplate(User2VO pUser, CyclePlanVO pTemplate, bool pApplyRPEData, bool pApprovedOnly)
        {
            return GetProxy().CyclePlanByUserAndTemplate(new CyclePlanByUserAndTemplateQuery {User=pUser,Template=pTemplate,ApplyRpeData=pApplyRPEData,ApprovedOnly=pApprovedOnly});
        }

        public static List<VisitFrequencyVO> ListVisitFrequency(bool pApplyRPEData)
        {
            return GetProxy().ListVisitFrequency(pApplyRPEData);
        }

        public static List<RatingVO> ListRating()
        {
            return GetProxy().ListRating();
        }

        public static List<CallRateVO> ListCallRates(bool pApplRPEData)
        {
            return GetProxy().ListCallRates(pApplRPEData);
        }
    }
}
