using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.TransferOrders
{
    public class TOItemRatioVO : AtVO
    {
        public int Free { get; set; }
        public int Paid { get; set; }
    }
}
