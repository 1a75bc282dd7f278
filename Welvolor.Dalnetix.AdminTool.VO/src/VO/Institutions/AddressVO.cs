/*
 * Stores a postal address with two street lines, city, zip, parish, an identifier string and a
 * non-nullable geographic unit id.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Institutions
{
    public class AddressVO : AtVO
    {
        public string Line1 { get; set; }
        public string City { get; set; }
        public string ZipCode { get; set; }
        public string Parish { get; set; }
        public Guid GeoUnitId { get; set; }
        public string IdNo1 { get; set; }
        public string Line2 { get; set; }
    }
}
