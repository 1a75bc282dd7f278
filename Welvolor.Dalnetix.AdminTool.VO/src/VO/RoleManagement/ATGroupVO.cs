/*
 * Describes a user group with a client-visibility flag, its assigned users and its assigned org
 * unit types.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.RoleManagement
{
    public class ATGroupVO : AtVO
    {
        public ATGroupVO()
        {
        }

        public ATGroupVO(Guid id) : base(id)
        {
        }
        public string Name { get; set; }
        public bool ClientCanSee { get; set; }
        public List<ATGroupUserVO> AssignedUsers { get; set; } = new List<ATGroupUserVO>();
        /// <summary>
        /// Stored apart from AssignedUsers. Nothing here keeps it equal to the list's Count, and
        /// the same holds for AssignedOUTypesCount.
        /// </summary>
        public int AssignedUsersCount { get; set; }
        public List<ATGroupOUTypeVO> AssignedOUTypes { get; set; } = new List<ATGroupOUTypeVO>();
        public int AssignedOUTypesCount { get; set; }
    }
}
