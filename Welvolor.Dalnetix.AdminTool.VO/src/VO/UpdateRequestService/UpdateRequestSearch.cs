using System;
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequest;

namespace Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService
{
    /// <summary>
    /// The filter of the update request list: kind of request (None for all), applicant
    /// (Guid.Empty for all), received between DateFrom and DateTo, and only those not yet decided.
    /// </summary>
    public class UpdateRequestSearch
    {
        public UpdateRequestAction Action { get; set; }
        public Guid OwnerId { get; set; }
        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }
        public bool UnprocessedOnly { get; set; }
    }
}
