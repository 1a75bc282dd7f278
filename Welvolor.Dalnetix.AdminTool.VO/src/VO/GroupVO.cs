/*
 * Describes a user group with its name, note, active flag and a list of rights that starts empty.
 */
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO
{
    public class GroupVO : AtVO
    {
        /// <summary>
        /// Hides the inherited Id, so code that reads a GroupVO through an AtVO reference gets the
        /// base Id and not this nullable int.
        /// </summary>
        public new int? Id { get; set; }
        public string Name { get; set; }
        public string Note { get; set; }
        public bool Active { get; set; }
        public List<GroupRightVO> Rights { get; set; } = new List<GroupRightVO>();
    }
}
