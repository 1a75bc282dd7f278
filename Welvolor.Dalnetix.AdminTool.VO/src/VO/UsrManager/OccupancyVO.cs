/*
 * A named occupancy with the list of its user assignments, which starts empty.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.UsrManager
{
    public class OccupancyVO : AtVO
    {
        public OccupancyVO()
        {
        }

        public OccupancyVO(Guid id) : base(id)
        {
        }
        public string Name { get; set; }
        public List<OccupancyAssignmentVO> Assignments { get; set; } = new List<OccupancyAssignmentVO>();
    }
}
