using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.TerritoryManager
{
    public class CalculatedItemVO : AtVO
    {
        public CalculatedItemVO()
        {
        }

        public CalculatedItemVO(Guid id) : base(id)
        {
        }


    }
}
