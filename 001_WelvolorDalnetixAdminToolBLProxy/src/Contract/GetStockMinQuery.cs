/*
 * Selects one stock-min record by Guid, with an ApplyRpeData flag.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class GetStockMinQuery
    {
        public bool ApplyRpeData { get; set; }
        public Guid StockMinId { get; set; }
    }
}
