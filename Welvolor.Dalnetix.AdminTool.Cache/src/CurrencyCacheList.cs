/*
 * Caches CurrencyVO records loaded as one list from ExpenseDiaryFacade. Lookups by id are answered
 * from that cached list instead of a service call, and the empty item is a bare currency with
 * Guid.Empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary;

namespace Welvolor.Dalnetix.AdminTool.Cache.Lists
{
    public class CurrencyCacheList : CacheList<CurrencyVO>
    {
        #region constructor, destructor
        private CurrencyCacheList() { }
        #endregion
        #region public accessors
        public static CacheList<CurrencyVO> Instance
        {
            get
            {
                instance ??= new CurrencyCacheList();
                return instance;
            }
        }
        public override List<CurrencyVO> LoadItems()
        {
            return ExpenseDiaryFacade.ListCurrencies();
        }
        public override CurrencyVO LoadItem(Guid id)
        {
            // Reads Data, which locks the list's Lock again; Monitor allows that on the same
            // thread. An id that is not cached yields null, so GetItem falls back to a new
            // instance. A cached entry whose Loaded flag is false is replaced by itself and then
            // marked loaded.
            return Data.Where(obj => obj.Id == id).FirstOrDefault();
        }
        public override CurrencyVO GetEmptyItem()
        {
            return new CurrencyVO(Guid.Empty);
        }
        #endregion
    }
}
