using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Tasks
{
    public class TaskRoleAssignmentVO : AtVO
    {
        /// <summary>A role that may be assigned a task for a period.</summary>
        public Guid TaskId { get; set; }
        public Guid RoleId { get; set; }
        public DateTime? DateValidFrom { get; set; }
        public DateTime? DateValidTo { get; set; }
    }
}
