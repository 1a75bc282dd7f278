using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor
{
    public class DFGroupRightVO : AtVO
    {
    }
}
