/*
 * Links a user group to a contract type with two optional date pairs: EditFrom to EditTo, and
 * DateValidFrom to DateValidTo.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Contracts
{
    public class COTypeAssignmentVO : AtVO
    {
        public COTypeAssignmentVO()
        {
        }

        public COTypeAssignmentVO(Guid id) : base(id)
        {
        }

        public Guid UserGroupId { get; set; }
        public Guid ContractTypeId { get; set; }
        public DateTime? EditFrom { get; set; }
        public DateTime? EditTo { get; set; }
        public DateTime? DateValidFrom { get; set; }
        public DateTime? DateValidTo { get; set; }
    }
}
