using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Trials
{
    /// <summary>
    /// A question of a section of a trial questionnaire, with the answers it offers (Options) and
    /// the notifications its answers trigger (Conditions).
    /// </summary>
    public class TrialQuestionVO : AtVO
    {
        public TrialQuestionVO()
        {
        }

        public TrialQuestionVO(Guid id) : base(id)
        {
        }

        public string Text { get; set; }
        public Guid QuestionTypeId { get; set; }

        /// <summary>
        /// The position of the question among the items of its section.
        /// </summary>
        public byte No { get; set; }

        public Guid SectionId { get; set; }
        public Guid TrialQuestionnaireId { get; set; }
        public Guid TrialPeriodId { get; set; }
        public string MinValue { get; set; }
        public string MaxValue { get; set; }
        public bool OutOfRangeAllowed { get; set; }
        public bool AnswerRequired { get; set; }
        public bool HasAttachment { get; set; }
        public bool Sae { get; set; }
        public bool UseForStatistics { get; set; }
        public string PlaceholderKey { get; set; }
        public List<TrialQuestionOptionVO> Options { get; set; } = new List<TrialQuestionOptionVO>();
        public List<TrialNotificationConditionVO> Conditions { get; set; } = new List<TrialNotificationConditionVO>();

        /// <summary>
        /// A copy of the question (with its options and notification conditions) placed in the
        /// given section, period and questionnaire. Unless pKeepIds is set the copy and all its
        /// parts get new ids.
        /// </summary>
        public TrialQuestionVO Clone(bool pKeepIds, Guid pSectionId, Guid pPeriodId, Guid pQuestionnaireId)
        {
            var copy = (TrialQuestionVO)Clone(true);
            if (!pKeepIds)
            {
                copy.Id = Guid.NewGuid();
                copy.Exists = false;
                foreach (TrialQuestionOptionVO option in copy.Options)
                {
                    option.Id = Guid.NewGuid();
                    option.Exists = false;
                    option.TrialQuestionId = copy.Id;
                }
                foreach (TrialNotificationConditionVO condition in copy.Conditions)
                {
                    condition.Id = Guid.NewGuid();
                    condition.Exists = false;
                    condition.TrialQuestionId = copy.Id;
                }
            }
            copy.SectionId = pSectionId;
            copy.TrialPeriodId = pPeriodId;
            copy.TrialQuestionnaireId = pQuestionnaireId;
            return copy;
        }
    }
}
