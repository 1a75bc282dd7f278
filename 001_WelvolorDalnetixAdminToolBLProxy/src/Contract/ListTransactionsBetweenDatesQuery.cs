/*
 * Bounds transactions by required FromDate and ToDate for the Guid member, with an ApplyRpeData
 * flag.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class ListTransactionsBetweenDatesQuery
    {
        public bool ApplyRpeData { get; set; }
        public DateTime ToDate { get; set; }
        public DateTime FromDate { get; set; }
        public Guid Guid { get; set; }
    }
}
