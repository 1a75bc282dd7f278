using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.TransferOrders
{
    public class SalesDiscountTOTemplateRelationVO : AtVO
    {
    }
}
