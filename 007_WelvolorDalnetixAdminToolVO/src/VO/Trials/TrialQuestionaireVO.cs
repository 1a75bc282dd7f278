using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Trials
{
    public class TrialQuestionaireVO : AtVO
    {
        public TrialQuestionaireVO()
        {
        }

        public TrialQuestionaireVO(Guid id) : base(id)
        {
        }


    }
}
