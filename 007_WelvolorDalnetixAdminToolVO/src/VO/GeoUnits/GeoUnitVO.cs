using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.GeoUnits
{
    public class GeoUnitVO : AtVO
    {
        public GeoUnitVO()
        {
        }

        public GeoUnitVO(Guid id) : base(id)
        {
        }

        public string Name { get; set; }
    }
}
