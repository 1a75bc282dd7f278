/*
 * Records one change of a job's status with its date, the changing user as a string and a message.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO
{
    public class JobStatusHistoryVO : AtVO
    {
        /// <summary>The job whose state changed (the filter of FindByData).</summary>
        public int? JobId { get; set; }
        public JobStatusVO JobStatus { get; set; }
        /// <summary>
        /// Computed on each read from JobStatus; null when JobStatus is null.
        /// </summary>
        public string StatusName => JobStatus?.Name;
        public DateTime? ChangeDate { get; set; }
        public string ChangeUser { get; set; }
        public string Message { get; set; }
    }
}
