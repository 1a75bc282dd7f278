using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.TransferOrders
{
    public class SalesDiscountTOTemplateRelVO : AtVO
    {
        public SalesDiscountTOTemplateRelVO()
        {
        }

        public SalesDiscountTOTemplateRelVO(Guid id) : base(id)
        {
        }


    }
}
