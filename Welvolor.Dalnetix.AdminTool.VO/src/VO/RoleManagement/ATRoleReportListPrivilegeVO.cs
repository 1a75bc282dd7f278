/*
 * Links a role, by id and name, to a report list, by id and object. ListId and ReportList are set
 * apart and never checked against each other.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.ReportManagement;

namespace Welvolor.Dalnetix.AdminTool.VO.RoleManagement
{
    public class ATRoleReportListPrivilegeVO : AtVO
    {
        /// <summary>A report list a role may use.</summary>
        public Guid RoleId { get; set; }
        public string Role { get; set; }
        public Guid ListId { get; set; }
        public ReportListVO ReportList { get; set; }
    }
}
