/*
 * Links a target group to a user, with nullable EditableFrom and EditableTo bounds.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Periods
{
    public class TargetGroupUserAssignmentVO : AtVO
    {
        public Guid TargetGroupId { get; set; }
        public Guid UserId { get; set; }
        public DateTime? EditableFrom { get; set; }
        public DateTime? EditableTo { get; set; }
    }
}
