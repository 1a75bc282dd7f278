using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Tracking
{
    /// <summary>
    /// A setting of the car tracking (by key), valid from and to the given dates.
    /// </summary>
    public class TrackingConfigVO : AtVO
    {
        public string Key { get; set; }
        public string Name { get; set; }
        public string Value { get; set; }
        public DateTime? DateValidFrom { get; set; }
        public DateTime? DateValidTo { get; set; }
    }
}
