using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Trials
{
    /// <summary>
    /// One answer a list (or yes/no) question of a trial questionnaire offers.
    /// </summary>
    public class TrialQuestionOptionVO : AtVO
    {
        public TrialQuestionOptionVO()
        {
        }

        public TrialQuestionOptionVO(Guid id) : base(id)
        {
        }

        public string Text { get; set; }
        public byte Order { get; set; }
        public Guid TrialQuestionId { get; set; }
    }
}
