/*
 * Describes a role: name, description, definition, optional group id, assigned groups and report
 * list privileges.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.RoleManagement
{
    public class ATRoleVO : AtVO
    {
        public ATRoleVO()
        {
        }

        public ATRoleVO(Guid id) : base(id)
        {
        }
        public string Name { get; set; }
        public string Description { get; set; }
        public ATRoleDefinitionVO Definition { get; set; }
        /// <summary>
        /// These five read through to Definition and are all null when Definition is null, so bound
        /// grids need no null checks.
        /// </summary>
        public string DefinitionName => Definition?.Name;
        public string DefinitionApplication => Definition?.Application;
        public string DefinitionSection => Definition?.Section;
        public string DefinitionAction => Definition?.Action;
        public string DefinitionInstance => Definition?.Instance;
        public Guid? GroupId { get; set; }
        public List<ATRoleGroupAssignmentVO> AssignedGroups { get; set; } = new List<ATRoleGroupAssignmentVO>();
        /// <summary>
        /// A stored number that may differ from AssignedGroups.Count; nothing here keeps them in
        /// step.
        /// </summary>
        public int AssignedGroupsCount { get; set; }
        public List<ATRoleReportListPrivilegeVO> ReportListPrivileges { get; set; } = new List<ATRoleReportListPrivilegeVO>();
    }
}
