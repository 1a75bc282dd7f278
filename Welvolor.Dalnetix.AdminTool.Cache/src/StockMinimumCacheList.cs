/*
 * Keeps a singleton cache of StockMinimumVO entries loaded through SalesDataFacade: the full list
 * comes from ListStockMin and single entries by id from GetStockMin. The Instance getter creates
 * the cache on first use.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using Welvolor.Dalnetix.AdminTool.VO.Trials;

namespace Welvolor.Dalnetix.AdminTool.Cache.Lists
{
    public class StockMinimumCacheList : CacheList<StockMinimumVO>
    {
        public static new CacheList<StockMinimumVO> Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new StockMinimumCacheList();
                }
                return instance;
            }
        }

        private StockMinimumCacheList() : base()
        {
        }

        public override List<StockMinimumVO> LoadItems()
        {
            return SalesDataFacade.ListStockMin(true);
        }

        public override StockMinimumVO LoadItem(Guid id)
        {
            return SalesDataFacade.GetStockMin(id, true); 
        }

        /// <summary>
        /// Returns null in place of an empty item, so this list has no leading placeholder entry
        /// and callers must handle null.
        /// </summary>
        public override StockMinimumVO GetEmptyItem()
        {
            return null;
        }
    }
}
