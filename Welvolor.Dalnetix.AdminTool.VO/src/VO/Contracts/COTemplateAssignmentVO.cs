/*
 * Links a contract template to a state right and a contract type, with optional validity dates.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Contracts
{
    public class COTemplateAssignmentVO : AtVO
    {
        public COTemplateAssignmentVO()
        {
        }

        public COTemplateAssignmentVO(Guid id) : base(id)
        {
        }

        public Guid TemplateId { get; set; }
        public Guid StateRightId { get; set; }
        public Guid ContractTypeId { get; set; }
        public DateTime? DateValidFrom { get; set; }
        public DateTime? DateValidTo { get; set; }
    }
}
