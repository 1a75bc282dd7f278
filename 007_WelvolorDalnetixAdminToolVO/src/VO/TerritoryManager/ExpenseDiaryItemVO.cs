using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.TerritoryManager
{
    public class ExpenseDiaryItemVO : AtVO
    {
        public ExpenseDiaryItemVO()
        {
        }

        public ExpenseDiaryItemVO(Guid id) : base(id)
        {
        }


    }
}
