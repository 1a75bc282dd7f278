/*
 * Caches target groups, fetched through PeriodFacade, as a singleton list. The list holds only the
 * groups inside a time window around the day the list is loaded.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.Periods;

namespace Welvolor.Dalnetix.AdminTool.Cache.Lists
{
    public class TargetGroupCacheList : CacheList<TargetGroupVO>
    {
        public static new CacheList<TargetGroupVO> Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new TargetGroupCacheList();
                }
                return instance;
            }
        }

        private TargetGroupCacheList() : base()
        {
        }

        public override List<TargetGroupVO> LoadItems()
        {
            // The window spans six months on each side of today and is recomputed on every load,
            // so a reload on a later day shifts it. AddMonths clamps to the end of the month: from
            // the 31st it lands on the last day of a shorter target month.
            return PeriodFacade.ListTargetGroups(false, DateTime.Today.AddMonths(-6), DateTime.Today.AddMonths(6));
        }

        public override TargetGroupVO LoadItem(Guid id)
        {
            throw new NotImplementedException();
        }

        public override TargetGroupVO GetEmptyItem()
        {
            throw new NotImplementedException();
        }
    }
}
