/*
 * Wraps the ITrialWS proxy from GetProxy() in static methods. Most methods build a query object
 * from their parameters and forward it, while the simple lookups pass one id or flag, or nothing,
 * straight through. Results come back unchanged. NotifyDoctors returns nothing, so its caller
 * learns of failure only through an exception the proxy raises.
 */
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.Trials;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using System;
using System.Collections.Generic;


namespace Welvolor.Dalnetix.AdminTool.BLProxy
{
    public class TrialFacade : BaseFacade<ITrialWS>
    {
        /// <summary>
        /// Unlike most listings in these facades, both dates here are non-nullable, so every
        /// request carries a full range. The range goes out together with the deactivation and RPE
        /// flags.
        /// </summary>
        public static List<TrialVO> ListTrials(DateTime pDateFrom, DateTime pDateTo, bool pHideDeactivated, bool pApplyRPEData)
        {
            return GetProxy().ListTrials(new ListTrialsQuery
            {
                DateFrom = pDateFrom,
                DateTo = pDateTo,
                HideDeactivated = pHideDeactivated,
                ApplyRpeData = pApplyRPEData,
            });
        }
        

        public static TrialVO GetTrialForDetail(Guid pId, bool pApplyRPEData)
        {
            return GetProxy().GetTrialForDetail(new GetTrialForDetailQuery
            {
                Id = pId,
                ApplyRpeData = pApplyRPEData,
            });
        }

        /// <summary>
        /// Convenience overload for an unfiltered request. It calls the five-argument ListDoctors
        /// with two new empty lists, Guid.Empty as the person type and null for both names, so how
        /// the service treats those values decides the result.
        /// </summary>
        public static List<DoctorVO> ListDoctors()
        {
            return ListDoctors(new List<Guid>(), new List<Guid>(), Guid.Empty, null, null);
        }

        public static List<DoctorVO> ListDoctors(List<Guid> pGeoUnits, List<Guid> pSpecs, Guid pPersonTypeId, string pFirstName, string pLastName)
        {
            return GetProxy().ListDoctors(new ListDoctorsQuery
            {
                GeoUnits = pGeoUnits,
                Specs = pSpecs,
                PersonTypeId = pPersonTypeId,
                FirstName = pFirstName,
                LastName = pLastName,
            });
        }  
        
        /// <summary>
        /// The file is named by both pFileId and pTrialId. The byte array from the proxy is
        /// returned with no check on its length or on null.
        /// </summary>
        public static byte[] GetAttachment(bool pApplyRPEData, Guid pFileId, Guid pTrialId)
        {
            return GetProxy().GetAttachment(new GetAttachmentQuery
            {
                ApplyRpeData = pApplyRPEData,
                FileId = pFileId,
                TrialId = pTrialId,
            });
        }

        public static List<TrialNotificationTypeVO> ListNotificationTypes(bool pApplyRPEData)
        {
            return GetProxy().ListNotificationTypes(pApplyRPEData);
        }

        public static List<DoctorInTrialVO> ListDoctorsForNotification(Guid pTrialId)
        {
            return GetProxy().ListDoctorsForNotification(pTrialId);
        }

        /// <summary>
        /// pDoctorsToNotify and pDoctors are separate lists of different types, DoctorInTrialVO and
        /// User2VO. Both go into the same NotifyDoctorsQuery together with the trial id and pDate.
        /// </summary>
        public static void NotifyDoctors(Guid pTrialId, List<DoctorInTrialVO> pDoctorsToNotify, List<User2VO> pDoctors, DateTime pDate)
        {
            GetProxy().NotifyDoctors(new NotifyDoctorsQuery
            {
                TrialId = pTrialId,
                DoctorsToNotify = pDoctorsToNotify,
                Doctors = pDoctors,
                Date = pDate,
            });
        }

        public static List<TrialNomineeVO> ListNomineesForTrial(Guid pTrialId)
        {
            return GetProxy().ListNomineesForTrial(pTrialId);
        }

        public static List<PatientVO> ListPatients()
        {
            return GetProxy().ListPatients();
        }

        /// <summary>
        /// Both ids are required Guids, so a caller wanting results for one questionnaire must
        /// still name a doctor.
        /// </summary>
        public static List<ResultVO> ListResults(Guid pQuestionnaireId, Guid pDoctorId)
        {
            return GetProxy().ListResults(new ListResultsQuery
            {
                QuestionnaireId = pQuestionnaireId,
                DoctorId = pDoctorId,
            });
        }

        public static List<ResultStateVO> ListResultStates()
        {
            return GetProxy().ListResultStates();
        }
    }
}
