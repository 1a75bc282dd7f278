/*
 * Holds one group's read and write flags for one org unit. The two flags are independent bools.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor
{
    public class DFGroupRightVO : AtVO
    {
        public Guid GroupId { get; set; }
        public Guid OrgUnitId { get; set; }
        /// <summary>Name of the org unit.</summary>
        public string Name { get; set; }
        public bool CanRead { get; set; }
        public bool CanWrite { get; set; }
    }
}
