/*
 * Links a role id to a group, with a granted flag and an optional validity range.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.RoleManagement
{
    public class ATRoleGroupAssignmentVO : AtVO
    {
        /// <summary>A group granted a role for a period.</summary>
        public Guid Role { get; set; }
        public ATGroupVO Group { get; set; }
        /// <summary>
        /// Null when Group is null.
        /// </summary>
        public string GroupName => Group?.Name;
        public bool IsGranted { get; set; }
        public DateTime? DateValidFrom { get; set; }
        public DateTime? DateValidTo { get; set; }
    }
}
