/*
 * Reads cycle plans through a query, and a single user cycle plan by user and template. It also
 * reads lists of visit frequencies, ratings and call rates, two of which take a required RPE bool.
 */
using Welvolor.Dalnetix.AdminTool.VO.CyclePlan;
using Welvolor.Dalnetix.AdminTool.VO;
using System.ServiceModel;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface ICyclePlanWS
    {
        System.Collections.Generic.List<CyclePlanVO> ListCyclePlans(ListCyclePlansQuery listCyclePlansQuery);

        UserCyclePlanVO CyclePlanByUserAndTemplate(CyclePlanByUserAndTemplateQuery cyclePlanByUserAndTemplateQuery);

        System.Collections.Generic.List<VisitFrequencyVO> ListVisitFrequency(bool pApplyRPEData);

        System.Collections.Generic.List<RatingVO> ListRating();

        System.Collections.Generic.List<CallRateVO> ListCallRates(bool pApplRPEData);

    }
}
