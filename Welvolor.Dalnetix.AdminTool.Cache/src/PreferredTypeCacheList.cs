/*
 * Caches PreferredTypeVO records from OrgUnitFacade, with full loads and reloads of single types
 * by id, but it has no empty placeholder.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.OrgStructManager;

namespace Welvolor.Dalnetix.AdminTool.Cache.Lists
{
    public class PreferredTypeCacheList : CacheList<PreferredTypeVO>
    {
        #region constructor, destructor
        private PreferredTypeCacheList() { }
        #endregion
        #region public accessors
        public static CacheList<PreferredTypeVO> Instance
        {
            get
            {
                instance ??= new PreferredTypeCacheList();
                return instance;
            }
        }
        public override List<PreferredTypeVO> LoadItems()
        {
            return OrgUnitFacade.ListPreferredTypes(true);
        }
        public override PreferredTypeVO LoadItem(Guid id)
        {
            return OrgUnitFacade.GetPreferredType(id, true);
        }
        public override PreferredTypeVO GetEmptyItem()
        {
            // GetList with pAddEmptyItem set therefore throws NotSupportedException for this type,
            // so callers must leave that flag false.
            throw new NotSupportedException();
        }
        #endregion
    }
}
