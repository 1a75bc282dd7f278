/*
 * Holds one row of a package analysis: the org unit, user name, login and person type of the
 * client, and the package's status, type, step timestamps, sequence number, counts and size. It
 * also keeps the ids that link the row to its sync client, user and package. Timestamps are
 * nullable, so steps not yet reached stay null, while counts default to zero.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Sync
{
    public class ErrorPackageAnalysisVO : AtVO
    {
        public string OrgUnitName { get; set; }
        public string UserName { get; set; }
        public string Login { get; set; }
        public string PersonType { get; set; }
        public string Status { get; set; }
        public string Type { get; set; }
        public DateTime? Created { get; set; }
        public DateTime? Downloaded { get; set; }
        public DateTime? Generated { get; set; }
        public DateTime? Confirmed { get; set; }
        public int SequenceNo { get; set; }
        public int RecordCount { get; set; }
        public int Nonprocessedcnt { get; set; }
        public int Size { get; set; }
        public string DBVersion { get; set; }
        public Guid SyncClientId { get; set; }
        public Guid UserId { get; set; }
        public Guid PackageId { get; set; }
    }
}
