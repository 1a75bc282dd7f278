using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.UsrManager
{
    public class CloneSalesPlanPeriodVO : AtVO
    {
        /// <summary>One period of sales plans to copy from one user to another.</summary>
        public Guid PeriodId { get; set; }
        public Guid SourceUserId { get; set; }
        public Guid TargetUserId { get; set; }
        public bool DeleteFromSource { get; set; }
    }
}
