/*
 * Selects one stock record by Guid, with an ApplyRpeData flag.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class GetStockQuery
    {
        public bool ApplyRpeData { get; set; }
        public Guid StockId { get; set; }
    }
}
