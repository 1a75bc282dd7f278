/*
 * Carries the Person to save and a nullable update request Guid.
 */
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService;
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class SavePersonQuery
    {
        public Guid? UpdateRequestId { get; set; }
        public Person Person { get; set; }
    }
}
