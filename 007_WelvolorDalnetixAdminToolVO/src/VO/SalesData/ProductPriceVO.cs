using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.SalesData
{
    public class ProductPriceVO : AtVO
    {
        public decimal Price { get; set; }
        public DateTime? ValidFrom { get; set; }
        public DateTime? ValidTo { get; set; }
        public bool IsValid(DateTime date) => (ValidFrom == null || ValidFrom <= date) && (ValidTo == null || date <= ValidTo);
    }
}
