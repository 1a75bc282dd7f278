/*
 * Holds a sync client's settings and state. These cover the login and user it serves, whether sync
 * and download are enabled for regular and sales data, the latest sync and package timestamps, the
 * waiting package count and last sequence number, and the chunk size. It also records the machine
 * identifiers kept for the client, the date bounds, its sync profile, and display fields for the
 * user's name, position and org unit.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Sync
{
    public class SyncClientVO : AtVO
    {
        public string Login { get; set; }
        public Guid UserId { get; set; }
        public bool EnableSync { get; set; }
        public DateTime? LastSyncExecutedDate { get; set; }
        public DateTime? LastSyncConfirmedDate { get; set; }
        public string SyncMethod { get; set; }
        public DateTime? LastPackageGenerated { get; set; }
        public DateTime? LastPackageConfirmed { get; set; }
        public int WaitingSyncPackageCount { get; set; }
        public int LastPackageSeqNo { get; set; }
        public int ChunkSize { get; set; }
        public string MacAddress { get; set; }
        public string DiskSerialNo { get; set; }
        public bool EnableDownload { get; set; }
        public bool SalesDataEnableSync { get; set; }
        public bool SalesDataEnableDownload { get; set; }
        public DateTime? SalesDataLastGenerated { get; set; }
        public DateTime? SalesDataLastConfirmed { get; set; }
        public DateTime? SyncFrom { get; set; }
        public DateTime? SyncTo { get; set; }
        /// <summary>
        /// This is a plain long, so an unset profile reads as zero rather than null.
        /// </summary>
        public long SyncProfileId { get; set; }
        public DateTime? SalesDataSyncFrom { get; set; }
        public string FullName { get; set; }
        public string Position { get; set; }
        public string OrgUnitName { get; set; }
        public string Flag { get; set; }
        public DateTime? AddDate2 { get; set; }
        public DateTime? PARAM_FROM_DATE { get; set; }
    }
}
