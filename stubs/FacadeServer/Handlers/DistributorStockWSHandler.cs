// Stand-in for the back-office server's distributor stock service (IDistributorStockWS): what the
// distributors (wholesalers) report of each product's stock and movements, and the minimum stock
// they must hold.
using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.DistributorStock;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;

namespace FacadeServer.Handlers
{
    public class DistributorStockWSHandler : Handler, IDistributorStockWS
    {
        /// <summary>The minimums valid at some day of the range (open ends open).</summary>
        public List<WholeSalerStockMinVO> ListWholeSalerStockMins(ListWholeSalerStockMinsQuery q)
        {
            return Read<WholeSalerStockMinVO>(q.ApplyChanges).Where(m => SalesDataWSHandler.Overlaps(m.ValidFrom, m.ValidTo, q.From, q.To)).ToList();
        }

        /// <summary>
        /// The stock reports of the distributor, product and product type (each empty or Guid.Empty:
        /// any) dated within the range, by date.
        /// </summary>
        public List<WholeSalerStockVO> ListWholeSalerStocks(ListWholeSalerStocksQuery q)
        {
            var products = Store.All<ProductVO>().ToList();
            return Read<WholeSalerStockVO>(q.ApplyChanges)
                .Where(s => Any(q.DistributorId) || s.DistributorId == q.DistributorId)
                .Where(s => Any(q.ProductId) || s.ProductId == q.ProductId)
                .Where(s => Any(q.ProductType) || products.Any(p => p.Id == s.ProductId && p.ProductTypeId == q.ProductType))
                .Where(s => (!q.From.HasValue || q.From.Value.Date <= s.Date.Date) && (!q.To.HasValue || s.Date.Date <= q.To.Value.Date))
                .OrderBy(s => s.Date).ToList();
        }

        private static bool Any(Guid? id)
        {
            return !id.HasValue || id.Value == Guid.Empty;
        }

        private List<T> Read<T>(bool applyChanges)
        {
            var records = Store.All<T>();
            return (applyChanges ? RequestWSHandler.WithPending(Store, records) : records.ToList()).Select(Copy).ToList();
        }
    }
}
