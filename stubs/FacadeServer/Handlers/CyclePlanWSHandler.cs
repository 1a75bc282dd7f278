// Stand-in for the back-office server's cycle plan service (ICyclePlanWS): the cycle plan
// templates (one a period), the users' plans for them, visit frequencies, ratings and call rates.
using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.CyclePlan;

namespace FacadeServer.Handlers
{
    public class CyclePlanWSHandler : Handler, ICyclePlanWS
    {
        /// <summary>The templates whose period overlaps the query's dates (either may be open).</summary>
        public List<CyclePlanVO> ListCyclePlans(ListCyclePlansQuery listCyclePlansQuery)
        {
            var query = listCyclePlansQuery;
            return Pending(Store.All<CyclePlanVO>(), query.ApplyRpeData)
                .Where(c => query.From == null || c.Period?.DateTo == null || c.Period.DateTo >= query.From)
                .Where(c => query.To == null || c.Period?.DateFrom == null || c.Period.DateFrom <= query.To)
                .OrderBy(c => c.Period?.DateFrom ?? DateTime.MinValue).ToList();
        }

        /// <summary>
        /// The user's plan for the template (an empty plan, id empty, when there is none); with
        /// ApprovedOnly only its approved items (status key APPROVED).
        /// </summary>
        public UserCyclePlanVO CyclePlanByUserAndTemplate(CyclePlanByUserAndTemplateQuery cyclePlanByUserAndTemplateQuery)
        {
            var query = cyclePlanByUserAndTemplateQuery;
            var stored = Store.All<UserCyclePlan>().FirstOrDefault(p => p.UserId == query.User?.Id && p.TemplateId == query.Template?.Id);
            if (stored?.Plan == null)
            {
                return new UserCyclePlanVO { Id = Guid.Empty };
            }
            var plan = Copy(stored.Plan);
            if (query.ApplyRpeData)
            {
                plan.Items = RequestWSHandler.WithPending(Store, plan.Items).Where(i => i.UserCyclePlanId == plan.Id).ToList();
            }
            if (query.ApprovedOnly)
            {
                plan.Items = plan.Items.Where(i => i.Status == null || i.Status.Key == "APPROVED").ToList();
            }
            return plan;
        }

        public List<VisitFrequencyVO> ListVisitFrequency(bool pApplyRPEData)
        {
            return Pending(Store.All<VisitFrequencyVO>(), pApplyRPEData)
                .OrderBy(v => v.CustomerType).ThenBy(v => v.Rating?.Name).ThenBy(v => v.TargetRating).ToList();
        }

        public List<RatingVO> ListRating()
        {
            return Store.All<RatingVO>().OrderBy(r => r.Name).ToList();
        }

        public List<CallRateVO> ListCallRates(bool pApplRPEData)
        {
            return Pending(Store.All<CallRateVO>(), pApplRPEData).OrderBy(c => c.Name).ToList();
        }

        private List<T> Pending<T>(IEnumerable<T> stored, bool applyRpeData)
        {
            return applyRpeData ? RequestWSHandler.WithPending(Store, stored) : stored.ToList();
        }
    }
}
