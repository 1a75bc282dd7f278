/*
 * A named rate within an org unit for an activity. ActivityTypeName reads through Activity and its
 * ActivityType, and it gives null when either one is null rather than throwing.
 */
using Welvolor.Dalnetix.AdminTool.VO.Activities;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.OrgStructManager;

namespace Welvolor.Dalnetix.AdminTool.VO.CyclePlan
{
    public class CallRateVO : AtVO
    {
        public string Name { get; set; }
        public ActivityDetailVO Activity { get; set; }
        public string ActivityTypeName => Activity?.ActivityType?.Name;
        public OrgUnitVO OrgUnit { get; set; }
        public int Rate { get; set; }
    }
}
