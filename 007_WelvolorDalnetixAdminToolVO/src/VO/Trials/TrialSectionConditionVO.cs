using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Trials
{
    public class TrialSectionConditionVO : AtVO
    {
        public TrialSectionConditionVO()
        {
        }

        public TrialSectionConditionVO(Guid id) : base(id)
        {
        }


    }
}
