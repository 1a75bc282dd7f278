/*
 * Groups user profile items under a name and description, with a group type, an optional product
 * group and a sort order. ChildItems starts empty.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.UserProfiles
{
    public class UPGroupVO : AtVO
    {
        public List<UPItemVO> ChildItems { get; set; } = new List<UPItemVO>();
        public string Name { get; set; }
        public string Description { get; set; }
        public Guid GroupTypeId { get; set; }
        public Guid? ProductGroupId { get; set; }
        public int SortOrder { get; set; }
    }
}
