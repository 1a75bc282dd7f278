using System;

namespace Welvolor.Dalnetix.AdminTool.VO.Common
{
    public class ATPeriodVO : AtVO
    {
        public Guid PeriodTypeId { get; set; }
        public DateTime DateFrom { get; set; }
        public DateTime DateTo { get; set; }
        public bool IsValid(DateTime date) => DateFrom <= date && date <= DateTo;
    }
}
