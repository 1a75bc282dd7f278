using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.TerritoryManager
{
    public class ContractTypeItemVO : AtVO
    {
        public ContractTypeItemVO()
        {
        }

        public ContractTypeItemVO(Guid id) : base(id)
        {
        }


    }
}
