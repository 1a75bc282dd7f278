/*
 * Filters prices by a currency string, price type and type Guids, one required Date and an
 * ApplyRpeData flag.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class ListPricesQuery
    {
        public string Currency { get; set; }
        public bool ApplyRpeData { get; set; }
        public Guid PriceTypeId { get; set; }
        public Guid TypeId { get; set; }
        public DateTime Date { get; set; }
    }
}
