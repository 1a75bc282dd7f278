/*
 * Describes a unit of one institution with an identifier and an AddressVO that stays null until
 * set.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Institutions
{
    public class InstUnitVO : AtVO
    {
        public Guid InstitutionId { get; set; }
        public string IdNo1 { get; set; }
        public AddressVO Address { get; set; }
    }
}
