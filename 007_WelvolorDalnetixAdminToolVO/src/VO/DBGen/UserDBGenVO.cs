using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.DBGen
{
    public class UserDBGenVO : AtVO
    {
    }
}
