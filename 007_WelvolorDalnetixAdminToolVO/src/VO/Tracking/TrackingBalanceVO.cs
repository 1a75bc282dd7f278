using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Tracking
{
    public class TrackingBalanceVO : AtVO
    {
        public decimal? StartKM { get; set; }
        public decimal? StartTankVolume { get; set; }
        public decimal? KilometerBonus { get; set; }
    }
}
