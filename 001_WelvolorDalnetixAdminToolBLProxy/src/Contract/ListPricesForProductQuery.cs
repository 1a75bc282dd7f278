/*
 * Lists the prices for one product Guid, with an ApplyRpeData flag.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class ListPricesForProductQuery
    {
        public bool ApplyRpeData { get; set; }
        public Guid ProductId { get; set; }
    }
}
