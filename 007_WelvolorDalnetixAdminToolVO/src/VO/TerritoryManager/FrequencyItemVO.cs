using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.TerritoryManager
{
    public class FrequencyItemVO : AtVO
    {
        public FrequencyItemVO()
        {
        }

        public FrequencyItemVO(Guid id) : base(id)
        {
        }


    }
}
