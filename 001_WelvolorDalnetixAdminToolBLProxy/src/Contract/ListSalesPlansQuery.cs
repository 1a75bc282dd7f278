/*
 * Filters sales plans by group Guid and a required date range, with an ApplyRpeData flag.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class ListSalesPlansQuery
    {
        public bool ApplyRpeData { get; set; }
        public Guid GroupId { get; set; }
        public DateTime DateTo { get; set; }
        public DateTime DateFrom { get; set; }
    }
}
