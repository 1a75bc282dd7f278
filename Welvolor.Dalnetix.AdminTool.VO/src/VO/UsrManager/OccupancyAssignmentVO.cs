/*
 * Links one user to an occupancy by their ids.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.UsrManager
{
    public class OccupancyAssignmentVO : AtVO
    {
        public Guid OccupancyId { get; set; }
        public Guid UserId { get; set; }
    }
}
