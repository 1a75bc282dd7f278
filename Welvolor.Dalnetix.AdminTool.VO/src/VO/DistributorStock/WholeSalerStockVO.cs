/*
 * Records one distributor's stock of a product on a date, with in-market, out-market and to-market
 * amounts. Stock is stored, not computed from the other amounts.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.DistributorStock
{
    public class WholeSalerStockVO : AtVO
    {
        public DateTime Date { get; set; }
        public Guid DistributorId { get; set; }
        public Guid ProductId { get; set; }
        public decimal InMarket { get; set; }
        public decimal OutMarket { get; set; }
        public decimal ToMarket { get; set; }
        public decimal Stock { get; set; }
    }
}
