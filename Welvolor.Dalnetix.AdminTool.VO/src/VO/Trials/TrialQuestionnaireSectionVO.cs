using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Trials
{
    /// <summary>
    /// A section of a trial questionnaire: its questions, its child sections, the conditions
    /// under which it is shown and the trial attachments shown with it.
    /// </summary>
    public class TrialQuestionnaireSectionVO : AtVO
    {
        public TrialQuestionnaireSectionVO()
        {
        }

        public TrialQuestionnaireSectionVO(Guid id) : base(id)
        {
        }

        public string Name { get; set; }
        public string Note { get; set; }
        public Guid SectionTypeId { get; set; }

        /// <summary>
        /// The position of the section among the items of its parent.
        /// </summary>
        public byte Order { get; set; }

        /// <summary>
        /// The section this one stands in; empty for a top-level section.
        /// </summary>
        public Guid? ParentSectionId { get; set; }

        public Guid TrialQuestionaireId { get; set; }
        public Guid TrialPeriodId { get; set; }
        public List<TrialQuestionnaireSectionVO> ChildSections { get; set; } = new List<TrialQuestionnaireSectionVO>();
        public List<TrialQuestionVO> Questions { get; set; } = new List<TrialQuestionVO>();
        public List<TrialSectionConditionVO> Conditions { get; set; } = new List<TrialSectionConditionVO>();
        public List<TrialSectionAttachmentVO> Attachments { get; set; } = new List<TrialSectionAttachmentVO>();

        /// <summary>
        /// A copy of the section with its questions and child sections, placed under
        /// pParentSectionId (empty for the top level) in the given period and questionnaire.
        /// Unless pKeepIds is set every copied part gets a new id; the old ids are mapped to the
        /// new ones in pQuestionIdCache and pSectionIdCache (shared by the sections of one copy,
        /// so that conditions follow the copied questions).
        /// </summary>
        public TrialQuestionnaireSectionVO Clone(bool pKeepIds, Guid pPeriodId, Guid pQuestionnaireId, Guid pParentSectionId,
            Dictionary<Guid, Guid> pQuestionIdCache, Dictionary<Guid, Guid> pSectionIdCache)
        {
            if (pQuestionIdCache == null)
            {
                pQuestionIdCache = new Dictionary<Guid, Guid>();
            }
            if (pSectionIdCache == null)
            {
                pSectionIdCache = new Dictionary<Guid, Guid>();
            }

            var copy = (TrialQuestionnaireSectionVO)Clone(true);
            if (!pKeepIds)
            {
                Guid newId;
                if (!pSectionIdCache.TryGetValue(Id, out newId))
                {
                    newId = Guid.NewGuid();
                    pSectionIdCache.Add(Id, newId);
                }
                copy.Id = newId;
                copy.Exists = false;
            }
            copy.ParentSectionId = pParentSectionId;
            copy.TrialPeriodId = pPeriodId;
            copy.TrialQuestionaireId = pQuestionnaireId;

            copy.Questions.Clear();
            foreach (TrialQuestionVO question in Questions)
            {
                TrialQuestionVO newQuestion = question.Clone(pKeepIds, copy.Id, pPeriodId, pQuestionnaireId);
                pQuestionIdCache[question.Id] = newQuestion.Id;
                copy.Questions.Add(newQuestion);
            }

            copy.ChildSections.Clear();
            foreach (TrialQuestionnaireSectionVO childSection in ChildSections)
            {
                copy.ChildSections.Add(childSection.Clone(pKeepIds, pPeriodId, pQuestionnaireId, copy.Id, pQuestionIdCache, pSectionIdCache));
            }

            foreach (TrialSectionConditionVO condition in copy.Conditions)
            {
                Guid newQuestionId;
                if (!pKeepIds)
                {
                    condition.Id = Guid.NewGuid();
                    condition.Exists = false;
                }
                condition.SectionId = copy.Id;
                if (pQuestionIdCache.TryGetValue(condition.TrialQuestionId, out newQuestionId))
                {
                    condition.TrialQuestionId = newQuestionId;
                }
            }

            foreach (TrialSectionAttachmentVO attachment in copy.Attachments)
            {
                if (!pKeepIds)
                {
                    attachment.Id = Guid.NewGuid();
                    attachment.Exists = false;
                }
                attachment.TrialSectionId = copy.Id;
            }
            return copy;
        }
    }
}
