/*
 * Holds a sync package record: status, record count, size, database version, step timestamps,
 * sequence number and the sync client it belongs to. It also keeps the type and stats, the highest
 * processed id, backup state, an optional geo unit, a file name, a local id, and Pending and
 * Succeeded flags.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Sync
{
    public class SyncPackageVO : AtVO
    {
        public string Status { get; set; }
        public int RecordCount { get; set; }
        public int Size { get; set; }
        public string DBVersion { get; set; }
        public DateTime? Created { get; set; }
        public DateTime? Downloaded { get; set; }
        public DateTime? Generated { get; set; }
        public DateTime? Confirmed { get; set; }
        public int SequenceNo { get; set; }
        public Guid SyncClientId { get; set; }
        public string Type { get; set; }
        public string Stats { get; set; }
        /// <summary>
        /// This is a long, unlike the int counts, so it can hold ids beyond the int range.
        /// </summary>
        public long MaxProcessedId { get; set; }
        public bool BackupComplete { get; set; }
        public DateTime? MAX_LASTCHANGE_PROCESSED_9505 { get; set; }
        public DateTime? DATE_REQUESTED_9505 { get; set; }
        public string REQUESTEDHOST_9505 { get; set; }
        public string Filename { get; set; }
        public Guid? GeoUnitId { get; set; }
        public string GeoUnitName { get; set; }
        public int PackageLocalId { get; set; }
        public DateTime? DateUploaded { get; set; }
        public DateTime? DateDownloaded { get; set; }
        public DateTime? DateProcessed { get; set; }
        public bool Pending { get; set; }
        public bool Succeeded { get; set; }
    }
}
