/*
 * Carries a trial Guid, a date and two doctor lists of different element types. Doctors holds
 * User2VO entries, and DoctorsToNotify holds DoctorInTrialVO entries.
 */
using Welvolor.Dalnetix.AdminTool.VO.Trials;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using System;
using System.Collections.Generic;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class NotifyDoctorsQuery
    {
        public DateTime Date { get; set; }
        public List<User2VO> Doctors { get; set; }
        public List<DoctorInTrialVO> DoctorsToNotify { get; set; }
        public Guid TrialId { get; set; }
    }
}
