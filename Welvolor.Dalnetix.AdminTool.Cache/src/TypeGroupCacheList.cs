/*
 * Caches type groups as a singleton list filled by CoreDataFacade.ListTypeGroups, and offers an
 * "All" placeholder with Guid.Empty as its id.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;

namespace Welvolor.Dalnetix.AdminTool.Cache.Lists
{
    public class TypeGroupCacheList : CacheList<TypeGroupVO>
    {
        public static new CacheList<TypeGroupVO> Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new TypeGroupCacheList();
                }
                return instance;
            }
        }

        private TypeGroupCacheList() : base()
        {
        }

        public override List<TypeGroupVO> LoadItems()
        {
            return CoreDataFacade.ListTypeGroups();
        }

        public override TypeGroupVO LoadItem(Guid id)
        {
            return null;
        }

        public override TypeGroupVO GetEmptyItem()
        {
            // Guid.Empty is the all-zero Guid, so the placeholder's id is the same as that of
            // every other placeholder built the same way in these lists.
            return new TypeGroupVO(Guid.Empty) { Name = "All" };
        }
    }
}
