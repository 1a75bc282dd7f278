/*
 * Describes a contract type by name, key and sort order, with optional validity dates, a detail
 * record and its user-group assignments.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Contracts
{
    public class COTypeVO : AtVO
    {
        public COTypeVO()
        {
        }

        public COTypeVO(Guid id) : base(id)
        {
        }

        public string Name { get; set; }
        public string Key { get; set; }
        public int Sorder { get; set; }
        /// <summary>
        /// Assignments starts empty while Detail starts null, and UserGroupsDescription is separate
        /// text that is not built from Assignments here.
        /// </summary>
        public List<COTypeAssignmentVO> Assignments { get; set; } = new List<COTypeAssignmentVO>();
        public COTypeDetailVO Detail { get; set; }
        public string UserGroupsDescription { get; set; }
        public DateTime? DateValidFrom { get; set; }
        public DateTime? DateValidTo { get; set; }
    }
}
