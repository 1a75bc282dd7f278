/*
 * Pairs a questionnaire id with a raw byte array; Data may be null.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.QuestionaireCreator
{
    public class QuestionaireTemplateVO : AtVO
    {
        public Guid QuestionnaireId { get; set; }
        public byte[] Data { get; set; }
    }
}
