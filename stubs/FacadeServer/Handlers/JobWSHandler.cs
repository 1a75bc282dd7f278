// Stand-in for the back-office server's database generation job service (IJobWS): the jobs that
// generate a person's mobile database, their states and download codes. Generating the database
// itself commands other machines: the stand-in keeps the job and its states, and records the
// installation reports and sync allowances it is sent.
using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO;

namespace FacadeServer.Handlers
{
    public class JobWSHandler : Handler, IJobWS
    {
        /// <summary>Days a download code stays valid.</summary>
        private const int CodeValidityDays = 7;
        private static readonly Random random = new Random();

        /// <summary>An archived job is no longer active.</summary>
        public void ArchiveJob(JobVO pJob)
        {
            var job = Existing(pJob.Id);
            job.Active = false;
            Store.Save(job);
        }

        public void CancelJob(JobVO pJob)
        {
            ChangeStatus(Existing(pJob.Id), JobStatusVO.StatusEnum.CancelConfirmed, "Cancelled");
        }

        public JobVO FindById(int? pId)
        {
            return Store.Find<JobVO>(pId);
        }

        public bool ForceEncryption()
        {
            return Setting("DBGEN_FORCE_ENCRYPTION") == "1";
        }

        /// <summary>A new download code: eight digits no stored job has.</summary>
        public string GenerateCode()
        {
            string code;
            do
            {
                lock (random)
                {
                    code = random.Next(10000000, 100000000).ToString();
                }
            }
            while (Store.All<JobVO>().Any(j => j.DownloadCode == code));
            return code;
        }

        /// <summary>The person's job still being processed (waiting or generated, not yet released).</summary>
        public JobVO GetConflictingJob(Guid pUserId)
        {
            return Store.All<JobVO>().FirstOrDefault(j => j.Active && j.PersonForID_0090 == pUserId && j.JobStatus != null
                && (j.JobStatus.Status == JobStatusVO.StatusEnum.Waiting || j.JobStatus.Status == JobStatusVO.StatusEnum.Completed));
        }

        public JobStatusVO.StatusEnum? GetJobStatus(int JobID)
        {
            return Store.Find<JobVO>(JobID)?.JobStatus?.Status;
        }

        /// <summary>When the person's last successful job finished.</summary>
        public DateTime? GetLastSyncDateForUser(Guid pUserId)
        {
            return Store.All<JobVO>().Where(j => j.PersonForID_0090 == pUserId && j.Successful == true).Max(j => j.Finished);
        }

        public bool IsGenerateInstallDVDEnabled()
        {
            return Setting("DBGEN_INSTALL_DVD") == "1";
        }

        public List<JobVO> List()
        {
            return Store.List<JobVO>();
        }

        /// <summary>The jobs of the signed-in user's country (all jobs without a country), archived ones only when asked.</summary>
        public List<JobVO> ListForCountry(bool pHideArchived)
        {
            var country = CurrentUser?.DefaultCountry;
            return Store.List<JobVO>(j => (!pHideArchived || j.Active)
                && (string.IsNullOrEmpty(j.Country) || string.IsNullOrEmpty(country) || j.Country == country));
        }

        public List<SyncProfileVO> ListSyncProfiles()
        {
            return Store.List<SyncProfileVO>();
        }

        /// <summary>A new expiry for the job's download code, counted from now.</summary>
        public JobVO RefreshExpiration(int jobId)
        {
            var job = Existing(jobId);
            if (string.IsNullOrEmpty(job.DownloadCode))
            {
                throw new HttpError(System.Net.HttpStatusCode.BadRequest, "The job has no download code.");
            }
            job.CodeExpires = DateTime.Now.AddDays(CodeValidityDays);
            return Store.Save(job);
        }

        /// <summary>A generated database is released for download: it gets a download code.</summary>
        public void ReleaseJob(JobVO pJob)
        {
            var job = Existing(pJob.Id);
            if (job.JobStatus == null || job.JobStatus.Status != JobStatusVO.StatusEnum.Downloaded)
            {
                throw new HttpError(System.Net.HttpStatusCode.BadRequest, "Only a downloaded job can be released.");
            }
            ChangeStatus(job, JobStatusVO.StatusEnum.Released, "Released");
        }

        /// <summary>A failed job waits to be generated again.</summary>
        public void Reset(JobVO pJob)
        {
            var job = Existing(pJob.Id);
            job.Started = null;
            job.Finished = null;
            job.Successful = null;
            ChangeStatus(job, JobStatusVO.StatusEnum.Waiting, "Reset");
        }

        /// <summary>Stores the job (a new one gets an id, is active and belongs to the user's country).</summary>
        public void Save(JobVO pJob)
        {
            bool isNew = !pJob.Id.HasValue;
            if (isNew)
            {
                pJob.Active = true;
                pJob.Country = pJob.Country ?? CurrentUser?.DefaultCountry;
            }
            var stored = isNew ? null : Store.Find<JobVO>(pJob.Id);
            Store.Save(pJob);
            if (stored == null || stored.JobStatus?.Status != pJob.JobStatus?.Status)
            {
                History(pJob, isNew ? "Created" : "Saved");
            }
        }

        public JobVO SetExpiration(SetExpirationQuery setExpirationQuery)
        {
            var job = Existing(setExpirationQuery.JobId);
            if (string.IsNullOrEmpty(job.DownloadCode))
            {
                throw new HttpError(System.Net.HttpStatusCode.BadRequest, "The job has no download code.");
            }
            job.CodeExpires = setExpirationQuery.Expiration;
            return Store.Save(job);
        }

        /// <summary>The operator marks a generated database as downloaded without a download.</summary>
        public void SetForceDownloaded(JobVO pJob)
        {
            ChangeStatus(Existing(pJob.Id), JobStatusVO.StatusEnum.Downloaded, "Marked as downloaded by the operator");
        }

        /// <summary>
        /// Records the sync window of the person's client; without a client a new client id is
        /// issued and given back.
        /// </summary>
        public Guid? SetSyncDates(SetSyncDatesQuery setSyncDatesQuery)
        {
            if (!setSyncDatesQuery.ClientId.HasValue)
            {
                setSyncDatesQuery.ClientId = Guid.NewGuid();
            }
            Record(setSyncDatesQuery);
            return setSyncDatesQuery.ClientId;
        }

        public void SubmitClientInstallation(SubmitClientInstallationQuery submitClientInstallationQuery)
        {
            Record(submitClientInstallationQuery);
        }

        /// <summary>The job gets a new download code valid for a week.</summary>
        public JobVO UpdateCode(int pJobId)
        {
            var job = Existing(pJobId);
            job.DownloadCode = GenerateCode();
            job.CodeExpires = DateTime.Now.AddDays(CodeValidityDays);
            return Store.Save(job);
        }

        public void Ping()
        {
        }

        private JobVO Existing(int? id)
        {
            var job = Store.Find<JobVO>(id);
            if (job == null)
            {
                throw new HttpError(System.Net.HttpStatusCode.NotFound, $"No job {id}.");
            }
            return job;
        }

        private string Setting(string key)
        {
            return Store.All<SettingsVO>().FirstOrDefault(s => s.Key == key)?.Value;
        }

        private void ChangeStatus(JobVO job, JobStatusVO.StatusEnum status, string message)
        {
            job.JobStatus = Store.All<JobStatusVO>().First(s => s.Status == status);
            Store.Save(job);
            History(job, message);
        }

        private void History(JobVO job, string message)
        {
            Store.Save(new JobStatusHistoryVO
            {
                JobId = job.Id,
                JobStatus = job.JobStatus,
                ChangeDate = DateTime.Now,
                ChangeUser = CurrentUser?.Login,
                Message = message
            });
        }
    }
}
