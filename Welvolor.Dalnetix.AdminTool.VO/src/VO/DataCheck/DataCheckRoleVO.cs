/*
 * Links a role to a data-check section and a schedule. The three name properties read through each
 * reference and yield null when that reference is unset.
 */
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.RoleManagement;

namespace Welvolor.Dalnetix.AdminTool.VO.DataCheck
{
    public class DataCheckRoleVO : AtVO
    {
        public ATRoleVO Role { get; set; }
        public string RoleName => Role?.Name;
        public TypeVO Section { get; set; }
        public string SectionName => Section?.Name;
        public DataCheckScheduleVO Schedule { get; set; }
        public string ScheduleName => Schedule?.Name;
    }
}
