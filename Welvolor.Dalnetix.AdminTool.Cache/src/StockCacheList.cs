/*
 * Caches ProductStockVO entries as a lazily built singleton. LoadItems reads the whole stock list
 * and LoadItem reads one entry by id, both through SalesDataFacade.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using Welvolor.Dalnetix.AdminTool.VO.Trials;

namespace Welvolor.Dalnetix.AdminTool.Cache.Lists
{
    public class StockCacheList : CacheList<ProductStockVO>
    {
        public static new CacheList<ProductStockVO> Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new StockCacheList();
                }
                return instance;
            }
        }

        private StockCacheList() : base()
        {
        }

        public override List<ProductStockVO> LoadItems()
        {
            return SalesDataFacade.ListStock(true);
        }

        public override ProductStockVO LoadItem(Guid id)
        {
            return SalesDataFacade.GetStock(id, true); 
        }

        /// <summary>
        /// No placeholder exists for stock, so a caller asking for the empty item receives null and
        /// must allow for it.
        /// </summary>
        public override ProductStockVO GetEmptyItem()
        {
            return null;
        }
    }
}
