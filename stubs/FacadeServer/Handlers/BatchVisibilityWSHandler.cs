// Stand-in for the back-office server's batch visibility service (IBatchVisibilityWS): which user
// group sees the batches of which other group.
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Administration;

namespace FacadeServer.Handlers
{
    public class BatchVisibilityWSHandler : Handler, IBatchVisibilityWS
    {
        /// <summary>The visibilities with the groups' current names, by group and visible group.</summary>
        public List<BatchVisibilityVO> List()
        {
            return Store.All<BatchVisibilityVO>().Select(v =>
            {
                var answer = Copy(v);
                answer.GroupName = Store.Find<GroupVO>(v.GroupId)?.Name;
                answer.VisibleGroupName = Store.Find<GroupVO>(v.VisibleGroupId)?.Name;
                return answer;
            }).OrderBy(v => v.GroupName).ThenBy(v => v.VisibleGroupName).ToList();
        }

        /// <summary>
        /// Stores the visibility; false when a group is missing or unknown, or when another stored
        /// visibility already gives the same group the same visible group.
        /// </summary>
        public bool Save(BatchVisibilityVO vo)
        {
            if (vo == null || Store.Find<GroupVO>(vo.GroupId) == null || Store.Find<GroupVO>(vo.VisibleGroupId) == null)
            {
                return false;
            }
            if (Store.All<BatchVisibilityVO>().Any(v => v.GroupId == vo.GroupId && v.VisibleGroupId == vo.VisibleGroupId && v.Id != vo.Id))
            {
                return false;
            }
            Store.Save(vo);
            return true;
        }

        /// <summary>Removes the visibility; false when none is stored under its id.</summary>
        public bool Delete(BatchVisibilityVO vo)
        {
            return vo != null && Store.Delete<BatchVisibilityVO>(vo.Id);
        }
    }
}
