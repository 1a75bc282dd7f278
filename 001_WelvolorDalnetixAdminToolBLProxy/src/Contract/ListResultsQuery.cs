/*
 * Selects results for one doctor and one questionnaire, both given by Guid.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class ListResultsQuery
    {
        public Guid DoctorId { get; set; }
        public Guid QuestionnaireId { get; set; }
    }
}
