using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.CCManager
{
    /// <summary>
    /// A link of the cost centre hierarchy: the child cost centre stands under the parent one while
    /// the link is valid.
    /// </summary>
    public class CostCenterRelationVO : AtVO
    {
        public CostCenterRelationVO()
        {
        }

        public CostCenterRelationVO(Guid id) : base(id)
        {
        }

        public Guid ParentCCId { get; set; }
        public Guid ChildCCId { get; set; }
        public DateTime? DateValidFrom { get; set; }
        public DateTime? DateValidTo { get; set; }

        /// <summary>
        /// The link holds on the given day: an empty bound is open.
        /// </summary>
        public bool IsValid(DateTime pDate)
        {
            return (!DateValidFrom.HasValue || DateValidFrom.Value.Date <= pDate.Date)
                && (!DateValidTo.HasValue || pDate.Date <= DateValidTo.Value.Date);
        }
    }
}
