using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.SalesData
{
    public class StockMinimumVO : AtVO
    {
        public StockMinimumVO()
        {
        }

        public StockMinimumVO(Guid id) : base(id)
        {
        }

    }
}
