/*
 * A plain class, not derived from AtVO, holding a questionnaire's Id, Key and Name.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.VO.QuestionaireCreator
{
    public class QuestionairePickerDto
    {
        public Guid Id { get; set; }
        public string Key { get; set; }
        public string Name { get; set; }
    }
}
