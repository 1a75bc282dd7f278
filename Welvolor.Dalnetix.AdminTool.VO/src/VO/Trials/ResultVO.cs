/*
 * Tracks one questionnaire result for a doctor and, optionally, a patient. It holds the state
 * string, the patient's code and number in the trial, the fill start, end and deadline, and when
 * the doctor and the representative were notified.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Trials
{
    public class ResultVO : AtVO
    {
        public string State { get; set; }
        public Guid DoctorId { get; set; }
        public Guid? PatientId { get; set; }
        public Guid QuestionnaireId { get; set; }
        public string PatientInTrialCode { get; set; }
        public int? PatientInTrialNumber { get; set; }
        public DateTime? FillStart { get; set; }
        public DateTime? FillEnd { get; set; }
        public DateTime? FillDeadline { get; set; }
        public DateTime? DocNotified { get; set; }
        public DateTime? RepNotified { get; set; }
    }
}
