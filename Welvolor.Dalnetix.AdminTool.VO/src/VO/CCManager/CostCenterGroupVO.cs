/*
 * Names a cost-center group and marks it with IsPersonCCG. GroupId and GroupNumber are separate
 * fields kept beside the id held by the AtVO base.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.CCManager
{
    public class CostCenterGroupVO : AtVO
    {
        public CostCenterGroupVO()
        {
        }

        public CostCenterGroupVO(Guid id) : base(id)
        {
        }

        public string GroupName { get; set; }
        public bool IsPersonCCG { get; set; }

        public Guid GroupId { get; set; }
        public string GroupNumber { get; set; }
    }
}
