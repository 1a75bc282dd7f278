/*
 * Street record on AtVO with IdNo1, a zip, the Guid of its city and that city's name as text.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Address
{
    public class StreetVO : AtVO
    {
        public string Name { get; set; }
        public string IdNo1 { get; set; }
        public string Zip { get; set; }
        public Guid CityId { get; set; }
        public string CityName { get; set; }
    }
}
