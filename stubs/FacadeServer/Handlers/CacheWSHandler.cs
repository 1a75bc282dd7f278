// Stand-in for the back-office server's cache service (ICacheWS): the store's time stamp and the
// records saved or deleted between two time stamps, for the client's cache lists.
using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.Cache;

namespace FacadeServer.Handlers
{
    public class CacheWSHandler : Handler, ICacheWS
    {
        public int GetTimeStamp()
        {
            return Store.TimeStamp;
        }

        /// <summary>The changed records with a Guid id, each once: type (as Type.GetType reads it), id, whether it still exists.</summary>
        public List<CacheItemVO> GetUpdates(GetUpdatesQuery getUpdatesQuery)
        {
            return Store.ChangesBetween(getUpdatesQuery.StartingClientTimeStamp, getUpdatesQuery.EndingClientTimeStamp)
                        .Where(c => c.Id is Guid)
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
