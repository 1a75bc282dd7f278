/*
 * Declares trial operations: trial detail and list lookups, and listings of doctors, nominees,
 * patients and results. It also declares an attachment fetch that returns raw bytes and a
 * NotifyDoctors call that returns nothing. Per-trial doctor and nominee lists are keyed directly
 * by the trial Guid.
 */
using Welvolor.Dalnetix.AdminTool.VO.Trials;
using System;
using System.Collections.Generic;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface ITrialWS
    {
        byte[] GetAttachment(GetAttachmentQuery getAttachmentQuery);

        TrialVO GetTrialForDetail(GetTrialForDetailQuery getTrialForDetailQuery);

        List<DoctorVO> ListDoctors(ListDoctorsQuery listDoctorsQuery);

        List<DoctorInTrialVO> ListDoctorsForNotification(Guid pTrialId);

        List<TrialNomineeVO> ListNomineesForTrial(Guid pTrialId);

        /// <summary>
        /// This is the only trial listing that takes a bare flag rather than a query object or an
        /// id.
        /// </summary>
        List<TrialNotificationTypeVO> ListNotificationTypes(bool pApplyRPEData);

        List<PatientVO> ListPatients();

        List<ResultVO> ListResults(ListResultsQuery listResultsQuery);

        List<ResultStateVO> ListResultStates();

        List<TrialVO> ListTrials(ListTrialsQuery listTrialsQuery);

        void NotifyDoctors(NotifyDoctorsQuery notifyDoctorsQuery);
    }
}
