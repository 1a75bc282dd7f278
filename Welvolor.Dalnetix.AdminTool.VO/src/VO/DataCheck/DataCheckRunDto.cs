using System;

namespace Welvolor.Dalnetix.AdminTool.VO.DataCheck
{
    /// <summary>
    /// One run of a data check: which check ran, when, and how many findings it reported.
    /// </summary>
    public class DataCheckRunDto
    {
        public Guid Id { get; set; }
        public Guid DataCheckId { get; set; }
        public string DataCheckName { get; set; }
        public string SectionName { get; set; }
        public DateTime RunDate { get; set; }
        public int ItemCount { get; set; }
    }
}
