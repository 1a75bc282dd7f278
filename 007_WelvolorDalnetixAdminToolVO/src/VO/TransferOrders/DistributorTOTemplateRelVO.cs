using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.TransferOrders
{
    public class DistributorTOTemplateRelVO : AtVO
    {
        public DistributorTOTemplateRelVO()
        {
        }

        public DistributorTOTemplateRelVO(Guid id) : base(id)
        {
        }


    }
}
