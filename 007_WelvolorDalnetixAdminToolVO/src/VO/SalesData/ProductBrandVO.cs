using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.SalesData
{
    public class ProductBrandVO : AtVO
    {
        public string Name { get; set; }
    }
}
