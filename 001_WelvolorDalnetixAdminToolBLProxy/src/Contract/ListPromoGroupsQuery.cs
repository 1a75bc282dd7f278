/*
 * Filters promo groups by a list of org unit Guids and a required date range, with an ApplyRpeData
 * flag.
 */
using System;
using System.Collections.Generic;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class ListPromoGroupsQuery
    {
        public DateTime To { get; set; }
        public DateTime From { get; set; }
        public List<Guid> OrgUnitIds { get; set; }
        public bool ApplyRpeData { get; set; }
    }
}
