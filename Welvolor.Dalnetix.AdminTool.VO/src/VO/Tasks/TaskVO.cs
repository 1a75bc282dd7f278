/*
 * Describes a task definition: key, name, type Guid, a single assignment type and a list of them,
 * and flags for subtasks, multiple targets, multiple users and notifications. It also holds its
 * role assignments.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Tasks
{
    public class TaskVO : AtVO
    {
        public string Key { get; set; }
        public string Name { get; set; }
        public Guid TaskType { get; set; }
        public string AssignmentType { get; set; }
        public List<string> AssignmentTypes { get; set; } = new List<string>();
        public bool CanHaveSubTasks { get; set; }
        public bool MultiTarget { get; set; }
        public bool MultiUser { get; set; }
        public bool SendNotifications { get; set; }
        public List<TaskRoleAssignmentVO> TaskRoleAssignments { get; set; } = new List<TaskRoleAssignmentVO>();
    }
}
