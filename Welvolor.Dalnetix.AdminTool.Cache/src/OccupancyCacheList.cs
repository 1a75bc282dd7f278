/*
 * Caches OccupancyVO records from UsrManagerFacade, loading the full list and single occupancies
 * by id, and provides no placeholder item.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;

namespace Welvolor.Dalnetix.AdminTool.Cache.Lists
{
    public class OccupancyCacheList : CacheList<OccupancyVO>
    {
        #region constructor, destructor
        private OccupancyCacheList() { }
        #endregion
        #region public accessors
        public static CacheList<OccupancyVO> Instance
        {
            get
            {
                instance ??= new OccupancyCacheList();
                return instance;
            }
        }
        public override List<OccupancyVO> LoadItems()
        {
            return UsrManagerFacade.ListOccupancies();
        }
        public override OccupancyVO LoadItem(Guid id)
        {
            return UsrManagerFacade.GetOccupancy(id);
        }
        public override OccupancyVO GetEmptyItem()
        {
            // GetList with pAddEmptyItem set therefore inserts null at index 0 for this type.
            return null;
        }
        #endregion
    }
}
