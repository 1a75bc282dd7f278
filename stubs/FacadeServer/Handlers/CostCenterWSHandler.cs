// Stand-in for the back-office server's cost centre service (ICostCenterWS): cost centres with
// their group, their relations to other cost centres (valid between dates) and their users.
using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.CCManager;

namespace FacadeServer.Handlers
{
    public class CostCenterWSHandler : Handler, ICostCenterWS
    {
        public List<CostCenterGroupVO> CostCenterGroupList()
        {
            return Store.All<CostCenterGroupVO>().OrderBy(g => g.GroupNumber).Select(Copy).ToList();
        }

        /// <summary>The cost centres with their group's number and name; relations shown are those valid at the date.</summary>
        public List<CostCenterVO> CostCenterList(CostCenterListQuery q)
        {
            return CostCenters(q.ApplyRpeData, q.Date).OrderBy(c => c.Number).ToList();
        }

        public List<CostCenterVO> CostCenterListForGroup(CostCenterListForGroupQuery q)
        {
            return CostCenters(q.ApplyRpeData, q.Date).Where(c => c.GroupId == q.CostCenterGroupId).OrderBy(c => c.Number).ToList();
        }

        /// <summary>The cost centre with all its relations and users.</summary>
        public CostCenterVO GetCostCenterForDetail(GetCostCenterForDetailQuery q)
        {
            return WithGroup(Read(q.ApplyRpeData).FirstOrDefault(c => c.Id == q.Id));
        }

        /// <summary>The cost centre's name and group only (no relations or users).</summary>
        public CostCenterVO GetCostCenterForName(GetCostCenterForNameQuery q)
        {
            var costCenter = WithGroup(Read(q.ApplyRpeData).FirstOrDefault(c => c.Id == q.Id));
            if (costCenter != null)
            {
                costCenter.Relations = new List<CostCenterRelationVO>();
                costCenter.Users = new List<Welvolor.Dalnetix.AdminTool.VO.UsrManager.BERelationCCALLOCVO>();
            }
            return costCenter;
        }

        private IEnumerable<CostCenterVO> CostCenters(bool applyRpeData, DateTime date)
        {
            foreach (var costCenter in Read(applyRpeData))
            {
                costCenter.Relations = costCenter.Relations.Where(r => r.IsValid(date)).ToList();
                yield return WithGroup(costCenter);
            }
        }

        private CostCenterVO WithGroup(CostCenterVO costCenter)
        {
            if (costCenter != null)
            {
                var group = Store.All<CostCenterGroupVO>().FirstOrDefault(g => g.Id == costCenter.GroupId || g.GroupId == costCenter.GroupId);
                costCenter.CcGroupName = group?.GroupName;
                costCenter.CcGroupNumber = group?.GroupNumber;
            }
            return costCenter;
        }

        private List<CostCenterVO> Read(bool applyRpeData)
        {
            var records = Store.All<CostCenterVO>();
            return (applyRpeData ? RequestWSHandler.WithPending(Store, records) : records.ToList()).Select(Copy).ToList();
        }
    }
}
