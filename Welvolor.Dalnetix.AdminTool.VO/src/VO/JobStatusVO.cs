/*
 * Describes a job status by integer id, type key, name and enum value.
 */
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO
{
    public class JobStatusVO : AtVO
    {
        /// <summary>
        /// Members take implicit values from 0 for Waiting to 7 for DownloadFailed; inserting or
        /// reordering members shifts the numbers of those after them.
        /// </summary>
        public enum StatusEnum
        {
            Waiting,
            Completed,
            Failed,
            FailedNonActual,
            CancelConfirmed,
            Released,
            Downloaded,
            DownloadFailed,
        }

        public new int? Id { get; set; }
        public string TypeKey { get; set; }
        public string Name { get; set; }
        public StatusEnum Status { get; set; }
    }
}
