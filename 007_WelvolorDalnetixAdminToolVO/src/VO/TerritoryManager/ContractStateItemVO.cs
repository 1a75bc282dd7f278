using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.TerritoryManager
{
    public class ContractStateItemVO : AtVO
    {
        public ContractStateItemVO()
        {
        }

        public ContractStateItemVO(Guid id) : base(id)
        {
        }


    }
}
