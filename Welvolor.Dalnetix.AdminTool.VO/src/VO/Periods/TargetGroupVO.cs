/*
 * Extends DFItemVO with a target group's org-unit assignments and user assignments. Both lists
 * start empty and are never null unless a caller sets them so.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor;

namespace Welvolor.Dalnetix.AdminTool.VO.Periods
{
    public class TargetGroupVO : DFItemVO
    {
        public TargetGroupVO()
        {
        }

        public TargetGroupVO(Guid id) : base(id)
        {
        }

        public List<TargetGroupAssignmentVO> Assignments { get; set; } = new List<TargetGroupAssignmentVO>();
        public List<TargetGroupUserAssignmentVO> UserAssignments { get; set; } = new List<TargetGroupUserAssignmentVO>();
    }
}
