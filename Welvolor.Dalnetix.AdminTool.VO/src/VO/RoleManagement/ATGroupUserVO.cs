/*
 * Holds the group and user ids of one membership, plus the user's name for display.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.RoleManagement
{
    public class ATGroupUserVO : AtVO
    {
        /// <summary>A user assigned to a group.</summary>
        public Guid Group { get; set; }
        public Guid User { get; set; }
        public string UserName { get; set; }
    }
}
