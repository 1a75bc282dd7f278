using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.TerritoryManager
{
    public class ExtendedContractItemVO : AtVO
    {
        public ExtendedContractItemVO()
        {
        }

        public ExtendedContractItemVO(Guid id) : base(id)
        {
        }


    }
}
