/*
 * Records one doctor's place in a trial, with optional person ids, the times the recruitment and
 * opening notices went out, and whether the doctor may add patients; TrialVO keeps these in
 * Doctors.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Trials
{
    public class DoctorInTrialVO : AtVO
    {
        public Guid TrialId { get; set; }
        public Guid DocPersonId { get; set; }
        public Guid? DocPersonIdForLogin { get; set; }
        public Guid? DocPersonIdForEmail { get; set; }
        public DateTime? RecruitmentNotificationDate { get; set; }
        public DateTime? OpenNotificationDate { get; set; }
        public bool CanAddPatients { get; set; }
    }
}
