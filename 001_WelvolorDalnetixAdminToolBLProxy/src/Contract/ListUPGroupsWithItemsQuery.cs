/*
 * Carries a required date range and an ApplyRpeData flag for listing UP groups with their items.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class ListUPGroupsWithItemsQuery
    {
        public bool ApplyRpeData { get; set; }
        public DateTime DateTo { get; set; }
        public DateTime DateFrom { get; set; }
    }
}
