using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.TransferOrders
{
    public class TOTemplateItemVO : AtVO
    {
        public Guid ProductId { get; set; }
        public decimal? Price { get; set; }
    }
}
