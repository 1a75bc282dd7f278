/*
 * Filters balances by type name, a list of org unit Guids, a required date range and an
 * ApplyRpeData flag.
 */
using System;
using System.Collections.Generic;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class ListBalancesQuery
    {
        public string TypeName { get; set; }
        public List<Guid> OrgUnitList { get; set; }
        public DateTime DateTo { get; set; }
        public DateTime DateFrom { get; set; }
        public bool ApplyRpeData { get; set; }
    }
}
