/*
 * Manages JobVO records: find, list, save, and the archive, cancel, release, reset and
 * force-download actions. It also covers code generation and updates, expiration handling, sync
 * dates and profiles, client installation submission and a Ping call.
 */
using Welvolor.Dalnetix.AdminTool.VO;
using Dalnetix.Core.Dto;
using System;
using System.ServiceModel;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface IJobWS
    {
        void ArchiveJob(JobVO pJob);

        void CancelJob(JobVO pJob);

        JobVO FindById(int? pId);

        bool ForceEncryption();

        string GenerateCode();

        JobVO GetConflictingJob(Guid pUserId);

        /// <summary>
        /// Returns a nullable JobStatusVO.StatusEnum, so callers must handle a null status.
        /// </summary>
        JobStatusVO.StatusEnum? GetJobStatus(int JobID);

        /// <summary>
        /// Both GetLastSyncDateForUser and SetSyncDates return nullable values, which callers must
        /// check before using them.
        /// </summary>
        DateTime? GetLastSyncDateForUser(Guid pUserId);

        bool IsGenerateInstallDVDEnabled();

        System.Collections.Generic.List<JobVO> List();

        System.Collections.Generic.List<JobVO> ListForCountry(bool pHideArchived);

        System.Collections.Generic.List<SyncProfileVO> ListSyncProfiles();

        JobVO RefreshExpiration(int jobId);

        void ReleaseJob(JobVO pJob);

        void Reset(JobVO pJob);

        void Save(JobVO pJob);

        JobVO SetExpiration(SetExpirationQuery setExpirationQuery);

        void SetForceDownloaded(JobVO pJob);

        Guid? SetSyncDates(SetSyncDatesQuery setSyncDatesQuery);

        void SubmitClientInstallation(SubmitClientInstallationQuery submitClientInstallationQuery);

        JobVO UpdateCode(int pJobId);
        void Ping();
    }
}
