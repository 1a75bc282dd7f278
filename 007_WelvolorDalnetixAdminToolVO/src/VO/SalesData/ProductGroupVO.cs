using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.SalesData
{
    public class ProductGroupVO : AtVO
    {
        public ProductGroupVO()
        {
        }

        public ProductGroupVO(Guid id) : base(id)
        {
        }

        public string Name { get; set; }
    }
}
