/*
 * Gathers all data of one job: its integer id, the user who changed it, download code and expiry,
 * current and new client ids, file path and sizes, start and end times, install options, status,
 * the person the job is for, priority, reason, schedule and sync settings.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO
{
    public class JobVO : AtVO
    {
        /// <summary>
        /// Declared with new, so reads through an AtVO reference return the base Id instead of this
        /// nullable int.
        /// </summary>
        public new int? Id { get; set; }
        public bool Active { get; set; }
        public UserVO ChangeUser { get; set; }
        public DateTime? CodeExpires { get; set; }
        public string Country { get; set; }
        public Guid? CurrentClientId { get; set; }
        public Guid? NewClientId { get; set; }
        public string DownloadCode { get; set; }
        public bool Drop { get; set; }
        public string ExpiryString { get; set; }
        public bool FileDeleted { get; set; }
        public string FilePath { get; set; }
        /// <summary>
        /// FileSize and ZipFileSize are separate nullable longs; neither is computed from the other
        /// here.
        /// </summary>
        public long? FileSize { get; set; }
        public long? ZipFileSize { get; set; }
        public string Filename { get; set; }
        public DateTime? Started { get; set; }
        public DateTime? Finished { get; set; }
        /// <summary>
        /// Has three states: true, false, or null when no outcome is stored.
        /// </summary>
        public bool? Successful { get; set; }
        public bool GenerateInstallDVD { get; set; }
        public string Generator { get; set; }
        public string InstallChain { get; set; }
        public string InstallLog { get; set; }
        public string InstallOperator { get; set; }
        public DateTime? InstallTime { get; set; }
        public bool IsNew { get; set; }
        public JobStatusVO JobStatus { get; set; }
        /// <summary>
        /// Read-only and derived from JobStatus on each read; null when JobStatus is null.
        /// </summary>
        public string JobStatusName => JobStatus?.Name;
        public string Message { get; set; }
        public bool NoGUI { get; set; }
        public bool Silent { get; set; }
        public string PersonForID_0010 { get; set; }
        public Guid? PersonForID_0090 { get; set; }
        public string PersonForLogin { get; set; }
        public string PersonForName { get; set; }
        public string PersonForOrgUnit { get; set; }
        public string PersonForTypeName { get; set; }
        public int Priority { get; set; }
        public string Reason { get; set; }
        public string ReasonDescription { get; set; }
        public bool SD_Enable { get; set; }
        public DateTime? SD_SyncFrom { get; set; }
        public DateTime? Schedule { get; set; }
        public string SourceUrl { get; set; }
        public long? SyncProfileId { get; set; }
        public string ZipPWDHash { get; set; }
    }
}
