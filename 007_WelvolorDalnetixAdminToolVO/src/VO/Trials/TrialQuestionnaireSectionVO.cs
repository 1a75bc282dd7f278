using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Trials
{
    public class TrialQuestionnaireSectionVO : AtVO
    {
        public TrialQuestionnaireSectionVO()
        {
        }

        public TrialQuestionnaireSectionVO(Guid id) : base(id)
        {
        }


    }
}
