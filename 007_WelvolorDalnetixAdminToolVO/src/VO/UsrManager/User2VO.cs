using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.Tracking;

namespace Welvolor.Dalnetix.AdminTool.VO.UsrManager
{
    public class User2VO : AtVO
    {
        public User2VO()
        {
        }

        public User2VO(Guid id) : base(id)
        {
        }

        public string LoginName { get; set; }
        public string PersonSortname { get; set; }
        public PersonVO Person { get; set; }
        public UserDetailsVO Details { get; set; }
        public List<BEOrgUnitVO> OrgUnits { get; set; } = new List<BEOrgUnitVO>();
        public List<DriverVO> Cars { get; set; } = new List<DriverVO>();
        public List<LicenseVO> Licenses { get; set; } = new List<LicenseVO>();
        public WarehouseVO Warehouse { get; set; }
    }
}
