/*
 * Describes a questionnaire: key, name, active range, type, flags and its questions. It also lists
 * the types, org units, specializations and visit frequencies it applies to, plus presentation and
 * list data. Each RPE_ string sits beside a list on the same subject; nothing in this class fills
 * one from the other or keeps them in step.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.CLM;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;

namespace Welvolor.Dalnetix.AdminTool.VO.QuestionaireCreator
{
    public class QuestionaireVO : AtVO
    {
        public string Key { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// DateActiveFrom and DateActiveTo are not nullable, so an unset value reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime DateActiveFrom { get; set; }
        public DateTime DateActiveTo { get; set; }
        public Guid QuestionaireTypeId { get; set; }
        public bool AllowAttachments { get; set; }
        /// <summary>
        /// All lists start empty, so a new questionnaire can be filled with Add and no null checks.
        /// </summary>
        public List<TypeVO> GenericTypes { get; set; } = new List<TypeVO>();
        public List<TypeVO> PersonTypes { get; set; } = new List<TypeVO>();
        public List<TypeVO> InstitutionTypes { get; set; } = new List<TypeVO>();
        public List<ATOrgUnitVO> OrgUnits { get; set; } = new List<ATOrgUnitVO>();
        public List<TypeVO> ActivityTypes { get; set; } = new List<TypeVO>();
        public List<SpecializationVO> Specializations { get; set; } = new List<SpecializationVO>();
        public List<QuestionVO> Questions { get; set; } = new List<QuestionVO>();
        public string XmlData { get; set; }
        public int Sorder { get; set; }
        public bool IsActive { get; set; }
        public bool IsMandatory { get; set; }
        public PresentationVO Presentation { get; set; }
        public List<string> VisitFrequencyList { get; set; } = new List<string>();
        public List<ATListVO> Lists { get; set; } = new List<ATListVO>();
        public string RPE_GenericTypes { get; set; }
        public string RPE_PersInstitutionTypes { get; set; }
        public string RPE_OrgUnits { get; set; }
        public string RPE_ActivityTypes { get; set; }
        public string RPE_Specializations { get; set; }
        public string RPE_VisitFrequencyList { get; set; }
    }
}
