/*
 * Carries a required date range and an ApplyRpeData flag for listing tracking periods.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class TrackingListPeriodsQuery
    {
        public DateTime DateTo { get; set; }
        public DateTime DateFrom { get; set; }
        public bool ApplyRpeData { get; set; }
    }
}
