/*
 * Filters product assignments by a list of group Guids and an optional From/To range, with an
 * ApplyRpe flag.
 */
using System;
using System.Collections.Generic;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class ListProductAssignmentsQuery
    {
        public bool ApplyRpe { get; set; }
        public DateTime? To { get; set; }
        public DateTime? From { get; set; }
        public List<Guid> GroupIds { get; set; }
    }
}
