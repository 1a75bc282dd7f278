/*
 * Carries a note, a new UpdateRequestStatus value and the target request Guid for a status change.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class ChangeStatusQuery
    {
        public string Note { get; set; }
        public VO.UpdateRequest.UpdateRequestStatus Status { get; set; }
        public Guid RequestId { get; set; }
    }
}
