/*
 * Links a diary period to an org unit by id, with the period's title and the unit's name kept as
 * copied text beside those ids.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary
{
    public class EDPeriodOrgUnitVO : AtVO
    {
        public EDPeriodOrgUnitVO()
        {
        }

        public EDPeriodOrgUnitVO(Guid id) : base(id)
        {
        }

        public Guid EDPeriod { get; set; }
        public string EDPeriodTitle { get; set; }
        public Guid OrgUnit { get; set; }
        public string OrgUnitName { get; set; }
    }
}
