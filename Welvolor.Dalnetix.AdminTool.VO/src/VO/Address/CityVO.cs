/*
 * City record on AtVO with a Name, IdNo1 and a GeoUnitId Guid.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Address
{
    public class CityVO : AtVO
    {
        public string Name { get; set; }
        public string IdNo1 { get; set; }
        public Guid GeoUnitId { get; set; }
    }
}
