/*
 * Defines an event type by key, name and group, with a list of UPGroupAssignmentVO assignments
 * that starts empty.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Events
{
    public class EventTypeVO : AtVO
    {
        public string Key { get; set; }
        public string Name { get; set; }
        public Guid GroupId { get; set; }
        public List<UPGroupAssignmentVO> Assignments { get; set; } = new List<UPGroupAssignmentVO>();
    }
}
