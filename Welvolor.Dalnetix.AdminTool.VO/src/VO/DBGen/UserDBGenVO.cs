using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.DBGen
{
    public class UserDBGenVO : AtVO
    {
        public string PersonSortname { get; set; }
        /// <summary>Ids of the org units the user belongs to.</summary>
        public List<Guid> OrgUnits { get; set; } = new List<Guid>();
    }
}
