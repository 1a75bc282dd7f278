using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.SalesData
{
    public class DistributorInstCodeVO : AtVO
    {
        public string DistributorName { get; set; }
        public string CustomerCode { get; set; }
        public DateTime? ValidFrom { get; set; }
        public DateTime? ValidTo { get; set; }

        public Guid InstitutionId { get; set; }
    }
}
