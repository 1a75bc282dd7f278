using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Trials
{
    /// <summary>
    /// The questionnaire of a trial period: its top-level sections, which hold the questions and
    /// child sections.
    /// </summary>
    public class TrialQuestionaireVO : AtVO
    {
        public TrialQuestionaireVO()
        {
        }

        public TrialQuestionaireVO(Guid id) : base(id)
        {
        }

        public Guid TrialPeriodId { get; set; }
        public List<TrialQuestionnaireSectionVO> Sections { get; set; } = new List<TrialQuestionnaireSectionVO>();

        /// <summary>
        /// Every section of the questionnaire, each before its child sections.
        /// </summary>
        [JsonIgnore]
        public List<TrialQuestionnaireSectionVO> AllSections
        {
            get
            {
                var all = new List<TrialQuestionnaireSectionVO>();
                var pending = new Stack<TrialQuestionnaireSectionVO>(Enumerable.Reverse(Sections ?? new List<TrialQuestionnaireSectionVO>()));
                while (pending.Count > 0)
                {
                    TrialQuestionnaireSectionVO section = pending.Pop();
                    all.Add(section);
                    foreach (TrialQuestionnaireSectionVO child in Enumerable.Reverse(section.ChildSections ?? new List<TrialQuestionnaireSectionVO>()))
                    {
                        pending.Push(child);
                    }
                }
                return all;
            }
        }

        /// <summary>
        /// Every question of the questionnaire, section by section.
        /// </summary>
        [JsonIgnore]
        public List<TrialQuestionVO> Questions
        {
            get { return AllSections.SelectMany(section => section.Questions ?? new List<TrialQuestionVO>()).ToList(); }
        }
    }
}
