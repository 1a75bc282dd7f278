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
    }
}
