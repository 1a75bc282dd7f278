/*
 * Holds a named tag with a see-all flag, its user assignments, and its person and institution
 * address links. All three lists start empty.
 */
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Tag
{
    public class TagVO : AtVO
    {
        public string Name { get; set; }
        public bool SeeAll { get; set; }
        public List<UserTagVO> UserTags { get; set; } = new List<UserTagVO>();
        public List<AddressTagVO> PersonTags { get; set; } = new List<AddressTagVO>();
        public List<AddressTagVO> InstitutionTags { get; set; } = new List<AddressTagVO>();
    }
}
