/*
 * Holds the trial list options: a required date range, a flag to hide deactivated trials, and
 * ApplyRpeData.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class ListTrialsQuery
    {
        public bool ApplyRpeData { get; set; }
        public bool HideDeactivated { get; set; }
        public DateTime DateTo { get; set; }
        public DateTime DateFrom { get; set; }
    }
}
