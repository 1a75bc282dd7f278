using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO
{
    public class GroupRightVO : AtVO
    {
        public new int? Id { get; set; }
        public AppSectionVO AppSection { get; set; }
        public GroupVO Group { get; set; }
        public string Country { get; set; }
    }
}
