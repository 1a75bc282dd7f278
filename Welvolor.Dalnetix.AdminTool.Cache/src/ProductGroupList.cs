/*
 * Caches product groups as a singleton list. LoadItems pulls every group through SalesDataFacade,
 * LoadItem fetches one group by id, and GetEmptyItem makes a "None" placeholder with Guid.Empty as
 * its id. The Instance getter creates the object on first use, stores it in the inherited instance
 * field and returns that same object on later calls.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;

namespace Welvolor.Dalnetix.AdminTool.Cache.Lists
{
    public class ProductGroupList : CacheList<ProductGroupVO>
    {
        public static new CacheList<ProductGroupVO> Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ProductGroupList();
                }
                return instance;
            }
        }

        private ProductGroupList() : base()
        {
        }

        public override List<ProductGroupVO> LoadItems()
        {
            return SalesDataFacade.ListProductGroups(true);
        }

        public override ProductGroupVO LoadItem(Guid id)
        {
            return SalesDataFacade.GetProductGroup(id); 
        }

        public override ProductGroupVO GetEmptyItem()
        {
            return new ProductGroupVO(Guid.Empty) { Name = "None" };
        }
    }
}
