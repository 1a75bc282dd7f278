using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.TerritoryManager
{
    public class SalesDataItemVO : AtVO
    {
        public SalesDataItemVO()
        {
        }

        public SalesDataItemVO(Guid id) : base(id)
        {
        }


    }
}
