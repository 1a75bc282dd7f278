/*
 * Caches trials as a singleton list. LoadItems asks TrialFacade for all trials in a fixed date
 * range a century wide, LoadItem fetches one trial's detail by id, and GetEmptyItem builds an
 * "All" placeholder with Guid.Empty as its id.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.RoleManagement;
using Welvolor.Dalnetix.AdminTool.VO.Trials;

namespace Welvolor.Dalnetix.AdminTool.Cache.Lists
{
    public class TrialCacheList : CacheList<TrialVO>
    {
        public static new CacheList<TrialVO> Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new TrialCacheList();
                }
                return instance;
            }
        }

        private TrialCacheList() : base()
        {
        }

        public override List<TrialVO> LoadItems()
        {
            // The bounds are constants and are not derived from today, so the requested range is
            // the same on every load.
            return TrialFacade.ListTrials(new DateTime(2000, 1, 1), new DateTime(2100,1,1), false, true);
        }

        public override TrialVO LoadItem(Guid id)
        {
            return TrialFacade.GetTrialForDetail(id, true); 
        }

        public override TrialVO GetEmptyItem()
        {
            return new TrialVO(Guid.Empty) { Name = "All" };
        }
    }
}
