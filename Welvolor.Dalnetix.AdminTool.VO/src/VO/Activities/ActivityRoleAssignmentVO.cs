/*
 * Links an activity to a role by Guid. It adds a sort order, a Default flag and an optional
 * validity window from DateValidFrom to DateValidTo.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Activities
{
    public class ActivityRoleAssignmentVO : AtVO
    {
        public Guid ActivityId { get; set; }
        public Guid RoleId { get; set; }
        public int Sorder { get; set; }
        public bool Default { get; set; }
        public DateTime? DateValidFrom { get; set; }
        public DateTime? DateValidTo { get; set; }
    }
}
