/*
 * Caches CostCenterVO records from CostCenterFacade for the shared CacheList logic, with full and
 * single-item loads. A placeholder named "All" with an empty id serves as the optional first entry
 * of GetList.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.CCManager;

namespace Welvolor.Dalnetix.AdminTool.Cache.Lists
{
    public class CostCenterCacheList : CacheList<CostCenterVO>
    {
        public static CacheList<CostCenterVO> Instance
        {
            get
            {
                instance ??= new CostCenterCacheList();
                return instance;
            }
        }

        private CostCenterCacheList()
        {
        }

        public override List<CostCenterVO> LoadItems()
        {
            // DateTime.Today is read only when Data is first filled or replaced, so the date stays
            // fixed until the next full load.
            return CostCenterFacade.CostCenterList(true, DateTime.Today);
        }

        public override CostCenterVO LoadItem(Guid id)
        {
            return CostCenterFacade.GetCostCenterForDetail(id, true);
        }

        public override CostCenterVO GetEmptyItem()
        {
            return new CostCenterVO(Guid.Empty) { Name = "All" };
        }
    }

}
