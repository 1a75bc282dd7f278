/*
 * Has the members of ListDistributorInstCodesQuery plus a Filter string. The dates are optional,
 * and ApplyChanges defaults to true.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class ListDistributorInstCodesFilterQuery
    {
        public string Filter { get; set; }
        public DateTime? To { get; set; }
        public DateTime? From { get; set; }
        public bool ApplyChanges { get; set; } = true;
    }
}
