/*
 * Caches GeoUnitVO records for the shared CacheList logic, loading all geo units and single ones
 * by id from CoreDataFacade. It offers a placeholder named "All" as the first entry when GetList
 * asks for one.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.GeoUnits;

namespace Welvolor.Dalnetix.AdminTool.Cache.Lists
{
    public class GeoUnitCacheList : CacheList<GeoUnitVO>
    {
        #region constructor, destructor
        private GeoUnitCacheList() { }
        #endregion
        #region public accessors
        public static CacheList<GeoUnitVO> Instance
        {
            get
            {
                // Built on the first read, which CacheManager's constructor performs while
                // collecting its lists.
                instance ??= new GeoUnitCacheList();
                return instance;
            }
        }
        public override List<GeoUnitVO> LoadItems()
        {
            return CoreDataFacade.ListGeoUnits(true);
        }
        public override GeoUnitVO LoadItem(Guid id)
        {
            return CoreDataFacade.GetGeoUnit(id, true);
        }
        public override GeoUnitVO GetEmptyItem()
        {
            return new GeoUnitVO(Guid.Empty) { Name = "All" };
        }
        #endregion
    }
}
