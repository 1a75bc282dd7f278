/*
 * Places the group UpGroupId under the type TypeId at sort position Sorder.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Events
{
    public class UPGroupAssignmentVO : AtVO
    {
        public Guid TypeId { get; set; }
        public Guid UpGroupId { get; set; }
        public int Sorder { get; set; }
    }
}
