/*
 * Caches CarVO records for the shared CacheList logic. The whole list and single cars by id come
 * from TrackingFacade, and a placeholder captioned "None" with an empty id is what GetList puts
 * first when an empty item is requested.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.Tracking;

namespace Welvolor.Dalnetix.AdminTool.Cache.Lists
{
    public class CarCacheList : CacheList<CarVO>
    {
        #region constructor, destructor
        private CarCacheList() { }
        #endregion
        #region public accessors
        public static CacheList<CarVO> Instance
        {
            get
            {
                // Created on the first read. The static slot belongs to CacheList<CarVO>, so no
                // other element type shares it.
                instance ??= new CarCacheList();
                return instance;
            }
        }
        public override List<CarVO> LoadItems()
        {
            return TrackingFacade.ListCars(true);
        }
        public override CarVO LoadItem(Guid id)
        {
            return TrackingFacade.GetCarForDetail(id, true);
        }
        public override CarVO GetEmptyItem()
        {
            return new CarVO(Guid.Empty) { Caption = "None" };
        }
        #endregion
    }
}
