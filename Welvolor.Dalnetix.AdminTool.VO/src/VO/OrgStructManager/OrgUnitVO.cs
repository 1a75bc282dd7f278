/*
 * Carries one org unit with its type id, an optional parent id, its relations and its periods.
 * ToString returns Name, so lists and combo boxes show the unit by name.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary;

namespace Welvolor.Dalnetix.AdminTool.VO.OrgStructManager
{
    public class OrgUnitVO : AtVO
    {
        public OrgUnitVO()
        {
        }

        public OrgUnitVO(Guid id) : base(id)
        {
        }

        public string Name { get; set; }
        public Guid OrgUnitId { get; set; }
        public Guid TypeId { get; set; }
        public Guid? ParentId { get; set; }
        public OrgUnitRelationsVO OrgUnitRelations { get; set; }
        /// <summary>
        /// Starts as an empty list, so periods can be added without a null check.
        /// </summary>
        public List<EDPeriodOrgUnitVO> OrgUnitPeriods { get; set; } = new List<EDPeriodOrgUnitVO>();

        public override string ToString() => Name;
    }
}
