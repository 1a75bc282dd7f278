using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Trials
{
    public class TrialQuestionOptionVO : AtVO
    {
        public TrialQuestionOptionVO()
        {
        }

        public TrialQuestionOptionVO(Guid id) : base(id)
        {
        }


    }
}
