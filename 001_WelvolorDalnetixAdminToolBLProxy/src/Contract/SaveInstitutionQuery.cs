/*
 * Carries the Institution to save, a nullable update request Guid, a RequestNote string, and a
 * flag to skip custom validations.
 */
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService;
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class SaveInstitutionQuery
    {
        public string RequestNote { get; set; }
        public Guid? UpdateRequestId { get; set; }
        public Institution Institution { get; set; }
        public bool SkipCustomValidations { get; set; }
    }
}
