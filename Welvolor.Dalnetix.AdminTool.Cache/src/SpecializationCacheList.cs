/*
 * Caches specializations as a singleton list filled through CoreDataFacade. A lookup of a single
 * item searches the list already held in memory and does not go back to the facade. GetEmptyItem
 * makes an "All" placeholder with Guid.Empty as its id.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;

namespace Welvolor.Dalnetix.AdminTool.Cache.Lists
{
    public class SpecializationCacheList : CacheList<SpecializationVO>
    {
        public static new CacheList<SpecializationVO> Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SpecializationCacheList();
                }
                return instance;
            }
        }

        private SpecializationCacheList() : base()
        {
        }

        public override List<SpecializationVO> LoadItems()
        {
            return CoreDataFacade.ListSpecializations(true);
        }

        public override SpecializationVO LoadItem(Guid id)
        {
            // Searches Data, the list's loaded contents, for a matching id without calling the
            // facade, so the result depends on what Data holds at the time of the call.
            return this.Data.Find(delegate(SpecializationVO vo) { return vo.Id == id; });
        }

        public override SpecializationVO GetEmptyItem()
        {
            return new SpecializationVO(Guid.Empty) { Name = "All" };
        }
    }
}
