using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Trials
{
    /// <summary>
    /// A condition under which a (child) section is shown: the answer of TrialQuestionId meets
    /// Expression with Value.
    /// </summary>
    public class TrialSectionConditionVO : AtVO
    {
        public TrialSectionConditionVO()
        {
        }

        public TrialSectionConditionVO(Guid id) : base(id)
        {
        }

        public string Expression { get; set; }
        public string Value { get; set; }
        public Guid TrialQuestionId { get; set; }
        public Guid SectionId { get; set; }
    }
}
