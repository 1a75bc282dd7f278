/*
 * Describes one answer to a question: its number, name, value and description, and the next
 * question it leads to by number, id and name. TargetDynFields holds the DFItemVO entries it
 * targets. Constructors take an id, make a new one, or also set the name.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor;

namespace Welvolor.Dalnetix.AdminTool.VO.QuestionaireCreator
{
    public class AnswerVO : AtVO
    {
        public AnswerVO()
        {
        }

        public AnswerVO(Guid id) : base(id)
        {
        }

        /// <summary>A new answer with a new id and the given name.</summary>
        public AnswerVO(string pName) : this(Guid.NewGuid(), pName)
        {
        }

        /// <summary>
        /// Both name-taking constructors end here: the id goes to the AtVO constructor before Name
        /// is set.
        /// </summary>
        public AnswerVO(Guid id, string pName) : base(id)
        {
            Name = pName;
        }

        /// <summary>A copy of the answer (see BEVO.Clone).</summary>
        public new AnswerVO Clone(bool deep)
        {
            // The cast throws InvalidCastException if the base clone is not an AnswerVO. Because
            // new hides rather than overrides, a call through an AtVO reference reaches the base
            // method instead.
            return (AnswerVO)base.Clone(deep);
        }

        public int Number { get; set; }
        public string Name { get; set; }
        public string Value { get; set; }
        public string Description { get; set; }
        public bool IsFinal { get; set; }
        public int NextQuestion { get; set; }
        public Guid NextQuestionId { get; set; }
        public Guid UniqueGroupId { get; set; }
        public bool Selected { get; set; }
        public Guid? BrandId { get; set; }
        /// <summary>
        /// Starts empty, so answers without target fields need no null check.
        /// </summary>
        public List<DFItemVO> TargetDynFields { get; set; } = new List<DFItemVO>();
        public string NextQuestionName { get; set; }
        public bool HasNullUniqueGroupId { get; set; }
        public bool IsParentForUniqueGroup { get; set; }
    }
}
