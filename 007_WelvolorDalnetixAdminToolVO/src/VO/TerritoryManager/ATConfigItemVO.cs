using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.TerritoryManager
{
    public class ATConfigItemVO : AtVO
    {
        public ATConfigItemVO()
        {
        }

        public ATConfigItemVO(Guid id) : base(id)
        {
        }


    }
}
