using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor;

namespace Welvolor.Dalnetix.AdminTool.VO.QuestionaireCreator
{
    public class QuestionVO : AtVO
    {
        public QuestionVO()
        {
        }

        public QuestionVO(Guid id) : base(id)
        {
        }

        /// <summary>A new question with a new id and the given name.</summary>
        public QuestionVO(string pName) : this(Guid.NewGuid(), pName)
        {
        }

        public QuestionVO(Guid id, string pName) : base(id)
        {
            Name = pName;
        }

        /// <summary>A copy of the question (see BEVO.Clone).</summary>
        public new QuestionVO Clone(bool deep)
        {
            return (QuestionVO)base.Clone(deep);
        }

        public int Number { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }
        public bool IsFinal { get; set; }
        public int NextQuestion { get; set; }
        public Guid NextQuestionId { get; set; }
        public string SpecKey { get; set; }
        public List<DFItemVO> TargetDynFields { get; set; } = new List<DFItemVO>();
        public DFGroupVO RelDFGroup { get; set; }
        public bool ShowNote { get; set; }
        public bool IsMandatory { get; set; }
        public decimal? MinValue { get; set; }
        public decimal? MaxValue { get; set; }
        public List<AnswerVO> Answers { get; set; } = new List<AnswerVO>();
        /// <summary>The question's number in its questionnaire (Number under the name the tree uses).</summary>
        [JsonIgnore]
        public int QuestionNumber { get => Number; set => Number = value; }
        public string NextQuestionName { get; set; }
        public string TemplateKey { get; set; }
        /// <summary>The CLM presentation the question is linked to.</summary>
        public Guid? CLMId { get; set; }
        public string CLMQuestionKey { get; set; }
    }
}
