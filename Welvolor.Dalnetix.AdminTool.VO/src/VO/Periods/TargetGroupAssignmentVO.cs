/*
 * Links a target group to an org unit, with nullable EditableFrom and EditableTo bounds.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Periods
{
    public class TargetGroupAssignmentVO : AtVO
    {
        public Guid TargetGroupId { get; set; }
        public Guid OrgUnitId { get; set; }
        public DateTime? EditableFrom { get; set; }
        public DateTime? EditableTo { get; set; }
    }
}
