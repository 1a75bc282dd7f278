/*
 * Carries a date range and an ApplyRpeData flag. Both dates are non-nullable, so an unset date is
 * DateTime.MinValue.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class GetAllProductGroupUPGroupsQuery
    {
        public bool ApplyRpeData { get; set; }
        public DateTime DateTo { get; set; }
        public DateTime DateFrom { get; set; }
    }
}
