/*
 * Caches OrgUnitVO records from OrgUnitFacade for the shared CacheList logic, with full and
 * single-item loads. A placeholder named "All" with an empty id is offered as the first entry of
 * GetList.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.OrgStructManager;

namespace Welvolor.Dalnetix.AdminTool.Cache.Lists
{
    public class OrgUnitCacheList : CacheList<OrgUnitVO>
    {
        #region constructor, destructor
        private OrgUnitCacheList() { }
        #endregion
        #region public accessors
        public static CacheList<OrgUnitVO> Instance
        {
            get
            {
                instance ??= new OrgUnitCacheList();
                return instance;
            }
        }
        public override List<OrgUnitVO> LoadItems()
        {
            return OrgUnitFacade.ListOrgUnits(true);
        }
        public override OrgUnitVO LoadItem(Guid id)
        {
            // Called when a server update reports the unit still exists, and when GetItem finds it
            // missing or not yet fully loaded.
            return OrgUnitFacade.GetOrgUnit(id, true);
        }
        public override OrgUnitVO GetEmptyItem()
        {
            return new OrgUnitVO(Guid.Empty) { Name = "All" };
        }
        #endregion
    }
}
