/*
 * Records a parent and child org unit pair together with a root org unit, all as non-nullable
 * Guids.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.OrgStructManager
{
    public class OrgUnitRelationsVO : AtVO
    {
        public OrgUnitRelationsVO()
        {
        }

        public OrgUnitRelationsVO(Guid id) : base(id)
        {
        }

        public Guid ParentOrgUnitId { get; set; }
        public Guid ChildOrgUnitId { get; set; }
        public Guid RootOrgUnitId { get; set; }
    }
}
