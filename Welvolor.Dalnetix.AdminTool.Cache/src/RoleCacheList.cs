/*
 * Caches roles as a singleton list. LoadItems reads the role list and LoadItem reads one role's
 * detail, both through RoleManagementFacade. The Instance getter builds the object on first access
 * and reuses it afterwards.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.RoleManagement;

namespace Welvolor.Dalnetix.AdminTool.Cache.Lists
{
    public class RoleCacheList : CacheList<ATRoleVO>
    {
        public static new CacheList<ATRoleVO> Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new RoleCacheList();
                }
                return instance;
            }
        }

        private RoleCacheList() : base()
        {
        }

        public override List<ATRoleVO> LoadItems()
        {
            return RoleManagementFacade.GetRolesForList(true);
        }

        public override ATRoleVO LoadItem(Guid id)
        {
            return RoleManagementFacade.GetRoleForDetail(id, true);
        }

        /// <summary>
        /// Offers no placeholder entry: lists that return a "None" or "All" item differ here,
        /// because this one hands back null.
        /// </summary>
        public override ATRoleVO GetEmptyItem()
        {
            return null;
        }
    }
}
