/*
 * Filters a config listing by a CfgType string, an ATConfigVO.CfgKind value, one org unit Guid and
 * a required date range. It also has flags for item counts, hiding deactivated entries and
 * applying Rpe data.
 */
using Welvolor.Dalnetix.AdminTool.VO.TerritoryManager;
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class GetConfigsForListQuery
    {
        public bool FillItemsCount { get; set; }
        public string CfgType { get; set; }
        public ATConfigVO.CfgKind CfgKind { get; set; }
        public bool ApplyRpeData { get; set; }
        public Guid OrgUnitId { get; set; }
        public bool HideDeactivated { get; set; }
        public DateTime DateTo { get; set; }
        public DateTime DateFrom { get; set; }
    }
}
