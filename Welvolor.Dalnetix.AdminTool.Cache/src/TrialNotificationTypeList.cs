/*
 * Caches trial notification types as a singleton list loaded through TrialFacade. A lookup by id
 * fetches the full list again and picks the match from it. GetEmptyItem supplies an "All"
 * placeholder with Guid.Empty as its id.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.Trials;

namespace Welvolor.Dalnetix.AdminTool.Cache.Lists
{
    public class TrialNotificationTypeList : CacheList<TrialNotificationTypeVO>
    {
        public static new CacheList<TrialNotificationTypeVO> Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new TrialNotificationTypeList();
                }
                return instance;
            }
        }

        private TrialNotificationTypeList() : base()
        {
        }

        public override List<TrialNotificationTypeVO> LoadItems()
        {
            return TrialFacade.ListNotificationTypes(true);
        }

        public override TrialNotificationTypeVO LoadItem(Guid id)
        {
            // Ids are matched by their string forms. Find yields null when no entry matches. Each
            // call makes a fresh facade request and does not read the cached Data.
            return TrialFacade.ListNotificationTypes(true).Find(delegate(TrialNotificationTypeVO i) { return i.Id.ToString() == id.ToString(); });
        }

        public override TrialNotificationTypeVO GetEmptyItem()
        {
            return new TrialNotificationTypeVO(Guid.Empty) { Name = "All" };
        }
    }
}
