/*
 * Carries a required date range and an ApplyRpeData flag. It has the same members as
 * GetAllProductGroupUPGroupsQuery.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class GetAllProductGroupUPGroupsEvenWithoutPGQuery
    {
        public bool ApplyRpeData { get; set; }
        public DateTime DateTo { get; set; }
        public DateTime DateFrom { get; set; }
    }
}
