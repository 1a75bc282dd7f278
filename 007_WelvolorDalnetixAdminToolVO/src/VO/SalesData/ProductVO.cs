using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.SalesData
{
    public class ProductVO : AtVO
    {
        public string Name { get; set; }
        public string SUKL { get; set; }
        public Guid ProductTypeId { get; set; }
    }
}
