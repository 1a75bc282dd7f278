using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.UserProfiles
{
    public class UPRightVO : AtVO
    {
    }
}
