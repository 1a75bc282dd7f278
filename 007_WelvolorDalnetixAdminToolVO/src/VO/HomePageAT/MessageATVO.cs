using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.HomePageAT
{
    public class MessageATVO : AtVO
    {
    }
}
