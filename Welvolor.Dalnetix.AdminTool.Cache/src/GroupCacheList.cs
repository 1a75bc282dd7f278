/*
 * Caches ATGroupVO records from RoleManagementFacade, loading the full list and single groups by
 * id. Unlike most lists here, it has no placeholder item.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.RoleManagement;

namespace Welvolor.Dalnetix.AdminTool.Cache.Lists
{
    public class GroupCacheList : CacheList<ATGroupVO>
    {
        #region constructor, destructor
        private GroupCacheList() { }
        #endregion
        #region public accessors
        public static CacheList<ATGroupVO> Instance
        {
            get
            {
                instance ??= new GroupCacheList();
                return instance;
            }
        }
        public override List<ATGroupVO> LoadItems()
        {
            return RoleManagementFacade.GetGroupsForList(true, false);
        }
        public override ATGroupVO LoadItem(Guid id)
        {
            return RoleManagementFacade.GetGroupForDetail(id, true);
        }
        public override ATGroupVO GetEmptyItem()
        {
            // GetList with pAddEmptyItem set therefore puts null at index 0, so callers asking for
            // it must accept a null first entry.
            return null;
        }
        #endregion
    }
}
