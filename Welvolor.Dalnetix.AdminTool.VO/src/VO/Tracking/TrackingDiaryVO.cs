/*
 * Holds a car's tracking diary for a period, with its status, reopen date, a driver string and an
 * optional reopen record.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Tracking
{
    public class TrackingDiaryVO : AtVO
    {
        public Guid CarId { get; set; }
        public Guid PeriodId { get; set; }
        public string Status { get; set; }
        public DateTime? ReopenedTo { get; set; }
        public string DriverString { get; set; }
        public DiaryReopenVO Reopen { get; set; }
    }
}
