/*
 * Carries a person's workplace at an institution as settable AtVO properties: required person and
 * institution ids, optional unit, specialization and position, and an address held both as an
 * AddressVO and as a separate id.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.Institutions;

namespace Welvolor.Dalnetix.AdminTool.VO.UsrManager
{
    public class WorkplaceVO : AtVO
    {
        public Guid PersonId { get; set; }
        public Guid InstiId { get; set; }
        public Guid? InstUnitId { get; set; }
        public AddressVO Address { get; set; }
        public Guid AddressId { get; set; }
        /// <summary>Id of the workplace's first specialization.</summary>
        public Guid? Spec1Id { get; set; }
        public string IdNo1 { get; set; }
        public string IdNo2 { get; set; }
        public string IdNo3 { get; set; }
        public Guid? PositionId { get; set; }
        public int Sorder { get; set; }
        public bool IsPrimary { get; set; }
        /// <summary>
        /// A read-only alias of IsPrimary: the flag is set only through IsPrimary, and both always
        /// read the same value.
        /// </summary>
        public bool Primary => IsPrimary;
        public string Data { get; set; }
    }
}
