using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.UsrManager
{
    public class LicenseVO : AtVO
    {
        public Guid UserId { get; set; }
        public decimal Discount { get; set; }
    }
}
