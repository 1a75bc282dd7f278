/*
 * Describes a data owner setting tied to an optional role and user group, as a set of access
 * flags. Each flag is a separate bool, so any mix can be set at once, All together with My for
 * example.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.RoleManagement
{
    public class DataOwnersVO : AtVO
    {
        public string Name { get; set; }
        public Guid? RoleId { get; set; }
        public Guid? UserGroupId { get; set; }
        public bool All { get; set; }
        public bool My { get; set; }
        public bool Subord { get; set; }
        public bool Supervisor { get; set; }
        public bool MyRegionAndType { get; set; }
        public bool Access_samegeounits { get; set; }
        public bool AccessDeactivated { get; set; }
        public bool ManagerLine1 { get; set; }
        /// <summary>Other records refer to this one, so it cannot be deleted.</summary>
        public bool IAmReferenced { get; set; }
    }
}
