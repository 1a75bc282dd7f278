/*
 * Names a promo group tied to an optional org unit for an optional validity range.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.SalesData
{
    public class PromoGroupVO : AtVO
    {
        public string Name { get; set; }
        public Guid? OrgUnitId { get; set; }
        public DateTime? ValidFrom { get; set; }
        public DateTime? ValidTo { get; set; }
    }
}
