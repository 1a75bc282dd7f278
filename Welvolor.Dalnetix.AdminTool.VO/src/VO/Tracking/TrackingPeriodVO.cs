/*
 * Names a tracking period, links it to a period by id, and holds optional warning and closing
 * dates.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Tracking
{
    public class TrackingPeriodVO : AtVO
    {
        public string Title { get; set; }
        public Guid PeriodId { get; set; }
        public DateTime? DateWarn { get; set; }
        public DateTime? DateClose { get; set; }
    }
}
