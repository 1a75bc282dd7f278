using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.UsrManager
{
    public class OccupancyVO : AtVO
    {
        public OccupancyVO()
        {
        }

        public OccupancyVO(Guid id) : base(id)
        {
        }

    }
}
