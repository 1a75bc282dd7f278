using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.TerritoryManager
{
    public class ContractItemVO : AtVO
    {
        public ContractItemVO()
        {
        }

        public ContractItemVO(Guid id) : base(id)
        {
        }


    }
}
