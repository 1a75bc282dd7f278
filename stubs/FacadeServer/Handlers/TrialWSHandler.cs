// Stand-in for the back-office server's clinical trial service (ITrialWS): trials with their
// periods, questionnaires, doctors, attachments and notifications; doctors and nominees,
// patients, filled questionnaires (results) and their states, and the notification types. The
// doctors' notification commands mobile clients and mail servers: it is recorded and the
// doctors' notification dates are set.
using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.Trials;

namespace FacadeServer.Handlers
{
    public class TrialWSHandler : Handler, ITrialWS
    {
        /// <summary>The bytes of the trial's attachment (by its data id), or nothing.</summary>
        public byte[] GetAttachment(GetAttachmentQuery q)
        {
            var trial = Trials(q.ApplyRpeData).FirstOrDefault(t => t.Id == q.TrialId);
            return trial?.Attachments.FirstOrDefault(a => a.BinaryDataId == q.FileId)?.Data ?? new byte[0];
        }

        public TrialVO GetTrialForDetail(GetTrialForDetailQuery q)
        {
            return Trials(q.ApplyRpeData).FirstOrDefault(t => t.Id == q.Id);
        }

        /// <summary>
        /// The doctors of the person type, specialisations and districts given (none given: any),
        /// whose names start with the given parts (case aside).
        /// </summary>
        public List<DoctorVO> ListDoctors(ListDoctorsQuery q)
        {
            return Store.All<DoctorVO>()
                .Where(d => q.PersonTypeId == Guid.Empty || Store.Find<Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO>(q.PersonTypeId)?.Name == d.PersonTypeName)
                .Where(d => q.Specs == null || q.Specs.Count == 0 || (d.SpecId.HasValue && q.Specs.Contains(d.SpecId.Value)))
                .Where(d => q.GeoUnits == null || q.GeoUnits.Count == 0 || Store.All<Welvolor.Dalnetix.AdminTool.VO.GeoUnits.GeoUnitVO>()
                                .Any(g => q.GeoUnits.Contains(g.Id) && string.Equals(g.Name, d.District, StringComparison.OrdinalIgnoreCase)))
                .Where(d => StartsWith(d.FirstName, q.FirstName) && StartsWith(d.LastName, q.LastName))
                .OrderBy(d => d.LastName).ThenBy(d => d.FirstName).Select(Copy).ToList();
        }

        /// <summary>The trial's doctors that may be notified: those with a login or e-mail person set.</summary>
        public List<DoctorInTrialVO> ListDoctorsForNotification(Guid pTrialId)
        {
            var trial = Trials(false).FirstOrDefault(t => t.Id == pTrialId);
            return trial == null ? new List<DoctorInTrialVO>()
                : trial.Doctors.Where(d => d.DocPersonIdForLogin.HasValue || d.DocPersonIdForEmail.HasValue || d.DocPersonId != Guid.Empty).ToList();
        }

        public List<TrialNomineeVO> ListNomineesForTrial(Guid pTrialId)
        {
            return Store.All<TrialNomineeVO>().Where(n => n.TrialId == pTrialId).Select(Copy).ToList();
        }

        /// <summary>The notification types: those stored on their own and those of the trials.</summary>
        public List<TrialNotificationTypeVO> ListNotificationTypes(bool pApplyRPEData)
        {
            var types = Read(Store.All<TrialNotificationTypeVO>(), pApplyRPEData);
            foreach (var type in Trials(pApplyRPEData).SelectMany(t => t.Notifications))
            {
                if (types.All(x => x.Id != type.Id))
                {
                    types.Add(type);
                }
            }
            return types.OrderBy(t => t.Name).ToList();
        }

        public List<PatientVO> ListPatients()
        {
            return Store.All<PatientVO>().OrderBy(p => p.Key).Select(Copy).ToList();
        }

        /// <summary>The filled questionnaires of the questionnaire, of the doctor when one is given.</summary>
        public List<ResultVO> ListResults(ListResultsQuery q)
        {
            return Store.All<ResultVO>()
                .Where(r => r.QuestionnaireId == q.QuestionnaireId && (q.DoctorId == Guid.Empty || r.DoctorId == q.DoctorId))
                .OrderBy(r => r.PatientInTrialNumber).Select(Copy).ToList();
        }

        public List<ResultStateVO> ListResultStates()
        {
            return Store.All<ResultStateVO>().OrderBy(s => s.State).Select(Copy).ToList();
        }

        /// <summary>The trials open in the range (an open end: no limit), the active ones only when asked.</summary>
        public List<TrialVO> ListTrials(ListTrialsQuery q)
        {
            return Trials(q.ApplyRpeData)
                .Where(t => (!t.OpenFrom.HasValue || t.OpenFrom.Value.Date <= q.DateTo.Date) && (!t.OpenTo.HasValue || q.DateFrom.Date <= t.OpenTo.Value.Date))
                .Where(t => !q.HideDeactivated || t.Active)
                .OrderBy(t => t.Name).ToList();
        }

        /// <summary>
        /// Records the notification and stamps the notified doctors of the trial with its date
        /// (the open notification once recruitment was notified, the recruitment one otherwise).
        /// </summary>
        public void NotifyDoctors(NotifyDoctorsQuery q)
        {
            Record(q);
            var trial = Store.Find<TrialVO>(q.TrialId);
            if (trial == null)
            {
                throw new HttpError(System.Net.HttpStatusCode.BadRequest, "The trial does not exist.");
            }
            foreach (var doctor in trial.Doctors.Where(d => q.DoctorsToNotify != null && q.DoctorsToNotify.Any(n => n.Id == d.Id)))
            {
                if (doctor.RecruitmentNotificationDate.HasValue)
                {
                    doctor.OpenNotificationDate = q.Date;
                }
                else
                {
                    doctor.RecruitmentNotificationDate = q.Date;
                }
            }
            Store.Save(trial);
        }

        private List<TrialVO> Trials(bool applyRpeData)
        {
            return Read(Store.All<TrialVO>(), applyRpeData);
        }

        private List<T> Read<T>(IEnumerable<T> records, bool applyRpeData)
        {
            return (applyRpeData ? RequestWSHandler.WithPending(Store, records) : records.ToList()).Select(Copy).ToList();
        }

        private static bool StartsWith(string value, string start)
        {
            return string.IsNullOrEmpty(start) || (value ?? string.Empty).StartsWith(start, StringComparison.OrdinalIgnoreCase);
        }
    }
}
