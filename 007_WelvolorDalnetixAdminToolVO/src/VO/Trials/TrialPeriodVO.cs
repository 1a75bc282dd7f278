using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Trials
{
    public class TrialPeriodVO : AtVO
    {
        public TrialPeriodVO()
        {
        }

        public TrialPeriodVO(Guid id) : base(id)
        {
        }


    }
}
