using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.DistributorStock
{
    public class WholeSalerStockMinVO : AtVO
    {
    }
}
