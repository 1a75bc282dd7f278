using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Tracking
{
    public class DriverVO : AtVO
    {
        public Guid CarId { get; set; }
    }
}
