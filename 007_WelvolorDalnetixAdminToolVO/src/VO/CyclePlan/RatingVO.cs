using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.CyclePlan
{
    public class RatingVO : AtVO
    {
    }
}
