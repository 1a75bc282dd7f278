// Stand-in for the back-office server's period service (IPeriodWS): the stored periods (with how
// many target groups use each), the target groups of profile values valid between two dates, and
// the org units with the target groups assigned to them.
using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.OrgStructManager;
using Welvolor.Dalnetix.AdminTool.VO.Periods;

namespace FacadeServer.Handlers
{
    public class PeriodWSHandler : Handler, IPeriodWS
    {
        /// <summary>
        /// The org units (of the org unit type when the query names one) that target groups are
        /// assigned to.
        /// </summary>
        public List<OrgUnitWithAssignmentsVO> ListOrgUnitsWithAssignments(ListOrgUnitsWithAssignmentsQuery listOrgUnitsWithAssignmentsQuery)
        {
            var query = listOrgUnitsWithAssignmentsQuery;
            var assigned = TargetGroups(query.ApplyRpeData).SelectMany(g => g.Assignments).Select(a => a.OrgUnitId).Distinct().ToList();
            var types = Store.All<OrgUnitTypeVO>().Where(t => string.IsNullOrEmpty(query.TypeKey) || string.Equals(t.TypeKey, query.TypeKey, StringComparison.OrdinalIgnoreCase))
                             .Select(t => t.Id).ToList();
            return Store.All<OrgUnitVO>()
                        .Where(o => assigned.Contains(o.OrgUnitId) && types.Contains(o.TypeId))
                        .Select(o => new OrgUnitWithAssignmentsVO { Id = o.OrgUnitId }).ToList();
        }

        /// <summary>The periods by their start; with IncludeNullOption an empty choice comes first.</summary>
        public List<PeriodVO> ListPeriods(ListPeriodsQuery listPeriodsQuery)
        {
            var periods = Periods(listPeriodsQuery.ApplyRpeData);
            if (listPeriodsQuery.IncludeNullOption)
            {
                periods.Insert(0, PeriodVO.GetEmptyItem(string.Empty));
            }
            return periods;
        }

        /// <summary>The periods, each with the number of target groups that use it.</summary>
        public List<PeriodVO> ListPeriodsWithCount(bool applyRPEData)
        {
            var groups = TargetGroups(applyRPEData);
            var periods = Periods(applyRPEData).Select(Copy).ToList();
            foreach (var period in periods)
            {
                period.AssignmentsCount = groups.Count(g => g.PeriodId == period.Id);
            }
            return periods;
        }

        /// <summary>The target groups valid at some time between the dates.</summary>
        public List<TargetGroupVO> ListTargetGroups(ListTargetGroupsQuery listTargetGroupsQuery)
        {
            var query = listTargetGroupsQuery;
            return TargetGroups(query.ApplyRpeData)
                .Where(g => (g.DateValidTo == null || g.DateValidTo.Value.Date >= query.From.Date) && (g.DateValidFrom == null || g.DateValidFrom.Value.Date <= query.To.Date))
                .OrderBy(g => g.Name).ToList();
        }

        private List<PeriodVO> Periods(bool applyRpeData)
        {
            var stored = Store.All<PeriodVO>();
            return (applyRpeData ? RequestWSHandler.WithPending(Store, stored) : stored.ToList())
                .OrderBy(p => p.DateFrom ?? DateTime.MinValue).ThenBy(p => p.Name).ToList();
        }

        private List<TargetGroupVO> TargetGroups(bool applyRpeData)
        {
            var stored = Store.All<TargetGroupVO>();
            return applyRpeData ? RequestWSHandler.WithPending(Store, stored) : stored.ToList();
        }
    }
}
