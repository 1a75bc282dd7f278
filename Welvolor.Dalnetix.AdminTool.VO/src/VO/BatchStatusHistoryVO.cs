using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO
{
    /// <summary>
    /// One step of a request batch through its statuses: which status the batch reached, when, by
    /// whom, and what the step reported (e.g. a validation message).
    /// </summary>
    public class BatchStatusHistoryVO : AtVO
    {
        public new int? Id { get; set; }
        public int? BatchId { get; set; }
        public int? BatchStatusId { get; set; }
        public string StatusName { get; set; }
        public string Note { get; set; }
        public string ChangeUser { get; set; }
        public DateTime? ChangeDate { get; set; }
    }
}
