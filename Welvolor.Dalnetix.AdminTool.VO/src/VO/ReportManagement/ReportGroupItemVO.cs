using System;
using Newtonsoft.Json;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.ReportManagement
{
    public class ReportGroupItemVO : AtVO
    {
        public Guid ReportGroupId { get; set; }
        public Guid ReportId { get; set; }
        public string ReportName { get; set; }
        public string ReportKey { get; set; }
        /// <summary>Position of the report in its group.</summary>
        public int SOrder { get; set; }
        public int? ReportIDX { get; set; }
        public ReportVO Report { get; set; }
        /// <summary>The group the item belongs to; not sent, the item is sent inside its group.</summary>
        [JsonIgnore]
        public ReportGroupVO ReportGroup { get; set; }
    }
}
