using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;

namespace Welvolor.Dalnetix.AdminTool.VO.TerritoryManager
{
    /// <summary>
    /// A column of sales data (of the kind SDType) for the chosen brands and products.
    /// </summary>
    public class SalesDataItemVO : ATConfigItemVO
    {
        /// <summary>
        /// What the column sums: sold units or their value.
        /// </summary>
        public enum SalesDataType
        {
            Units,
            Value,
        }

        public SalesDataItemVO()
        {
            Type = ItemType.IT_SALES_DATA;
        }

        public SalesDataItemVO(ATConfigItemVO pItem) : base(pItem)
        {
            Type = ItemType.IT_SALES_DATA;
        }

        public SalesDataType SDType { get; set; }
        public List<ProductBrandVO> Brands { get; set; } = new List<ProductBrandVO>();
        public List<ProductVO> Products { get; set; } = new List<ProductVO>();
    }
}
