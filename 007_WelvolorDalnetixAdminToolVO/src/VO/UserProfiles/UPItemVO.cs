using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.UserProfiles
{
    public class UPItemVO : AtVO
    {
        public string Name { get; set; }
    }
}
