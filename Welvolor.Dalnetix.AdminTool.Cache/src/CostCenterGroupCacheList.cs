/*
 * Caches CostCenterGroupVO records fetched as one list, with a placeholder named "All" as the
 * empty item, but offers no reload of a single group.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.CCManager;

namespace Welvolor.Dalnetix.AdminTool.Cache.Lists
{
    public class CostCenterGroupCacheList : CacheList<CostCenterGroupVO>
    {
        public static CacheList<CostCenterGroupVO> Instance
        {
            get
            {
                instance ??= new CostCenterGroupCacheList();
                return instance;
            }
        }

        private CostCenterGroupCacheList()
        {
        }

        public override List<CostCenterGroupVO> LoadItems()
        {
            return CostCenterFacade.CostCenterGroupList();
        }

        public override CostCenterGroupVO LoadItem(Guid id)
        {
            // Every base path that reloads one item lands here. GetItem, and an
            // exists-after-action update on a loaded group list, therefore end in
            // NotSupportedException.
            throw new NotSupportedException();
        }

        public override CostCenterGroupVO GetEmptyItem()
        {
            return new CostCenterGroupVO(Guid.Empty) { GroupName = "All" };
        }
    }

}
