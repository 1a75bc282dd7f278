using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Trials
{
    public class TrialQuestionVO : AtVO
    {
        public TrialQuestionVO()
        {
        }

        public TrialQuestionVO(Guid id) : base(id)
        {
        }


    }
}
