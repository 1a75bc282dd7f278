using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Tracking
{
    public class TrackingBalanceVO : AtVO
    {
    }
}
