using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Tracking
{
    public class CarVO : AtVO
    {
        public CarVO()
        {
        }

        public CarVO(Guid id) : base(id)
        {
        }

        public string Caption { get; set; }
    }
}
