using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Administration
{
    /// <summary>
    /// One speed test of a user's connection to the server: the round trips of its calls in
    /// milliseconds.
    /// </summary>
    public class SpeedMeasurementHistoryVO : AtVO
    {
        public int? UserId { get; set; }
        public DateTime MeasureDate { get; set; }
        public int Calls { get; set; }
        public long MinMs { get; set; }
        public long AverageMs { get; set; }
        public long MaxMs { get; set; }
    }
}
