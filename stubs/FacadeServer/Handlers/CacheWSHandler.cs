// Stand-in for the back-office server's cache service (ICacheWS): the store's time stamp and the
// records saved or deleted between two time stamps, for the client's cache lists.
using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.Cache;
using Welvolor.Dalnetix.AdminTool.VO.CCManager;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary;
using Welvolor.Dalnetix.AdminTool.VO.Periods;

namespace FacadeServer.Handlers
{
    public class CacheWSHandler : Handler, ICacheWS
    {
        public int GetTimeStamp()
        {
            return Store.TimeStamp;
        }

        /// <summary>
        /// The records whose client cache lists cannot reload one record from the server (they
        /// throw, answer null or look in their own list): their changes are not reported, and
        /// those lists keep what they loaded until they are loaded again as a whole.
        /// </summary>
        private static readonly Type[] WholeListsOnly =
        {
            typeof(TargetGroupVO), typeof(CostCenterGroupVO), typeof(CurrencyVO), typeof(SpecializationVO), typeof(TypeGroupVO), typeof(TypeVO)
        };

        /// <summary>The changed records with a Guid id, each once: type (as Type.GetType reads it), id, whether it still exists.</summary>
        public List<CacheItemVO> GetUpdates(GetUpdatesQuery getUpdatesQuery)
        {
            return Store.ChangesBetween(getUpdatesQuery.StartingClientTimeStamp, getUpdatesQuery.EndingClientTimeStamp)
                        .Where(c => c.Id is Guid && !WholeListsOnly.Contains(c.Type))
                        // A record saved and deleted in the range is reported once, as it is now.
                        .GroupBy(c => new { c.Type, c.Id }).Select(g => g.Last())
                        .Select(c => new CacheItemVO
                        {
                            Id = (Guid)c.Id,
                            TypeName = c.Type.FullName + ", " + c.Type.Assembly.GetName().Name,
                            ObjectExistsAfterAction = c.Exists
                        }).ToList();
        }
    }
}
