using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.G2N
{
    public class G2NTemplateVO : AtVO
    {
    }
}
